namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Extra configurations for DVS host.
    /// </summary>
    [DataContract(Name = "PolicyExtraConfig")]
    public class PolicyExtraConfig : IEquatable<PolicyExtraConfig>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyExtraConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyExtraConfig()
        {
        }


        /// <summary>
        /// Get and Set ConfigPair
        /// </summary>
        [DataMember(Name = "config_pair", IsRequired = true, EmitDefaultValue = false)]
        public UnboundedKeyValuePair ConfigPair { get; set; }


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
            return this.Equals(input as PolicyExtraConfig);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfig input)
        {
            if (input == null)
                return false;

            // Equality depends only on ConfigPair, using UnboundedKeyValuePair.Equals. Two configs
            // with null pairs are equal.
            return
                (
                    this.ConfigPair == input.ConfigPair ||
                    (this.ConfigPair != null &&
                    this.ConfigPair.Equals(input.ConfigPair))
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
                // With a null ConfigPair the hash stays at the seed value 41.
                int hashCode = 41;
                if (this.ConfigPair != null)
                    hashCode = (hashCode * 59) + this.ConfigPair.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // ConfigPair is required in the contract, but nothing here checks for null.
            yield break;
        }
    }

}
