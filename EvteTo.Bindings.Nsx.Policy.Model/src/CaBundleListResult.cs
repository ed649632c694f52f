using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of CaBundle
    /// </summary>
    [DataContract(Name = "CaBundleListResult")]
    public partial class CaBundleListResult :  ListResult, IEquatable<CaBundleListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public CaBundleListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = false)]
        public List<CaBundle> Results { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented formatting is for readability only. The JSON keys come from the DataMember
            // names, such as "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through "as", so the typed
            // overload returns false for it.
            return this.Equals(input as CaBundleListResult);
        }

        /// <summary>
        /// Returns true if CaBundleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CaBundleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CaBundleListResult input)
        {
            // Comparing with null is always unequal. Two instances are equal only when the base
            // fields and the results match.
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal. One null and one empty list do not. Otherwise the
            // items must match one for one, in the same order.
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
            // Starting from the base hash folds the inherited fields into the result, in the same
            // way Equals checks them.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null list adds nothing, so a null Results keeps the base hash unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The list adds no rules of its own, so only the inherited validation results are
            // passed through.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
