namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Nested field settings.
    /// </summary>
    [DataContract(Name = "PolicyFineTuningResourceInfoDetail")]
    public class PolicyFineTuningResourceInfoDetail : IEquatable<PolicyFineTuningResourceInfoDetail>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningResourceInfoDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFineTuningResourceInfoDetail()
        {
        }


        /// <summary>
        /// Field name
        /// </summary>
        /// <value>Field name</value>
        [DataMember(Name = "field_name", IsRequired = true, EmitDefaultValue = false)]
        public string FieldName { get; set; }

        /// <summary>
        /// Get and Set SubType
        /// </summary>
        [DataMember(Name = "sub_type", IsRequired = true, EmitDefaultValue = false)]
        public PolicyFineTuningResourceInfo SubType { get; set; }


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
            return this.Equals(input as PolicyFineTuningResourceInfoDetail);
        }

        /// <summary>
        /// Returns true if PolicyFineTuningResourceInfoDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFineTuningResourceInfoDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFineTuningResourceInfoDetail input)
        {
            if (input == null)
                return false;

            // SubType equality recurses into PolicyFineTuningResourceInfo, which compares its
            // Fields list in turn.
            return
                (
                    this.FieldName == input.FieldName ||
                    (this.FieldName != null &&
                    this.FieldName.Equals(input.FieldName))
                ) &&
                (
                    this.SubType == input.SubType ||
                    (this.SubType != null &&
                    this.SubType.Equals(input.SubType))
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
                if (this.FieldName != null)
                    hashCode = (hashCode * 59) + this.FieldName.GetHashCode();
                // This hash recurses into SubType. Because its Fields term is reference-based,
                // equal nested trees can hash differently.
                if (this.SubType != null)
                    hashCode = (hashCode * 59) + this.SubType.GetHashCode();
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
            // Nested SubType content is not validated from here.
            yield break;
        }
    }

}
