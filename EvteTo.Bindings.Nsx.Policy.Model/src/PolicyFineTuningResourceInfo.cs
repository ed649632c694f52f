namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Information about nested fields.
    /// </summary>
    [DataContract(Name = "PolicyFineTuningResourceInfo")]
    public class PolicyFineTuningResourceInfo : IEquatable<PolicyFineTuningResourceInfo>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningResourceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFineTuningResourceInfo()
        {
        }


        /// <summary>
        /// Get and Set Fields
        /// </summary>
        [DataMember(Name = "fields", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFineTuningResourceInfoDetail> Fields { get; set; }

        /// <summary>
        /// Resource type of the fine tuning information 
        /// </summary>
        /// <value>Resource type of the fine tuning information </value>
        [DataMember(Name = "resource_name", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceName { get; set; }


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
            return this.Equals(input as PolicyFineTuningResourceInfo);
        }

        /// <summary>
        /// Returns true if PolicyFineTuningResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFineTuningResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFineTuningResourceInfo input)
        {
            if (input == null)
                return false;

            // Fields are compared in order. ResourceName is compared with ordinal string equality,
            // so a difference in case makes the objects unequal.
            return
                (
                    this.Fields == input.Fields ||
                    this.Fields != null &&
                    input.Fields != null &&
                    this.Fields.SequenceEqual(input.Fields)
                ) &&
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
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
                // Fields and SubType refer to each other in both directions (info to detail to
                // info). Equality and hashing recurse through that tree, so a structure that loops
                // back on itself would recurse without end.
                if (this.Fields != null)
                    foreach (var field in this.Fields)
                        hashCode = (hashCode * 59) + (field == null ? 0 : field.GetHashCode());
                if (this.ResourceName != null)
                    hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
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
            // Both members are required in the contract, but no null or empty checks are made.
            yield break;
        }
    }

}
