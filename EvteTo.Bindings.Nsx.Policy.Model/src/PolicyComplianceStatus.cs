namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Client;

    /// <summary>
    /// Policy compliance Status
    /// </summary>
    [DataContract(Name="PolicyComplianceStatus")]
    public class PolicyComplianceStatus : IEquatable<PolicyComplianceStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyComplianceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyComplianceStatus() { }

        /// <summary>
        /// Gets or Sets LastUpdatedTime
        /// </summary>
        [DataMember(Name="last_updated_time", EmitDefaultValue=false)]
        public long LastUpdatedTime { get; private set; }
        ///<summary>
        /// Returns false as LastUpdatedTime should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeLastUpdatedTime()
        {
            // last_updated_time is a value type, so an instance that was never filled holds 0
            // here.
            return false;
        }

        /// <summary>
        /// Gets or Sets NonCompliantConfigs
        /// </summary>
        [DataMember(Name="non_compliant_configs", EmitDefaultValue=false)]
        public List<PolicyNonCompliantConfig> NonCompliantConfigs { get; private set; }
        ///<summary>
        /// Returns false as NonCompliantConfigs should not be serialized given that it's read-only.
        ///</summary>
        public bool ShouldSerializeNonCompliantConfigs()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyComplianceStatus);
        }

        /// <summary>
        /// Returns true if PolicyComplianceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyComplianceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyComplianceStatus input)
        {
            if (input == null)
                    return false;

            // NonCompliantConfigs is order-sensitive. A null list and an empty list are not equal.
            return 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime != null &&
                    this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && 
                (
                    this.NonCompliantConfigs == input.NonCompliantConfigs ||
                    this.NonCompliantConfigs != null &&
                    input.NonCompliantConfigs != null &&
                    this.NonCompliantConfigs.SequenceEqual(input.NonCompliantConfigs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // LastUpdatedTime is always mixed in. When the list is null, the hash depends
                    // on this value alone.
                    hashCode = hashCode * 59 + this.LastUpdatedTime.GetHashCode();
                if (this.NonCompliantConfigs != null)
                    foreach (var item in this.NonCompliantConfigs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing in this class is range-checked, so the result is always empty.
            yield break;
        }
    }

}
