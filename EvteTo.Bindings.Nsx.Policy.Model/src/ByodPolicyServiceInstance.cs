using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BYOD Policy Service Instance
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstance")]
    public partial class ByodPolicyServiceInstance : BasePolicyServiceInstance, IEquatable<ByodPolicyServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstance()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This type adds no fields, so the JSON matches what BasePolicyServiceInstance would
            // write.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only another ByodPolicyServiceInstance can compare equal. A base instance with the
            // same values casts to null, so the result is false.
            return this.Equals(input as ByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ByodPolicyServiceInstance input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality depends entirely on the inherited fields.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash passes through unchanged, which keeps it consistent with the
                // base-only Equals.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        override public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited validation runs.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
