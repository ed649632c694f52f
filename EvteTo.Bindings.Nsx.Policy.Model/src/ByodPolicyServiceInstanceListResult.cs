using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ByodPolicyServiceInstanceListResult
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstanceListResult")]
    public partial class ByodPolicyServiceInstanceListResult : ListResult, IEquatable<ByodPolicyServiceInstanceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstanceListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ByodPolicyServiceInstance> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results is marked IsRequired, but a null list is still left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for a null or non-matching argument.
            return this.Equals(input as ByodPolicyServiceInstanceListResult);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ByodPolicyServiceInstanceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The element order in Results matters. The inherited ListResult fields are compared
            // first.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // There is no null check on Results here, despite IsRequired.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
