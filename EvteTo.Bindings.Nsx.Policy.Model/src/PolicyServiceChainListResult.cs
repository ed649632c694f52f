using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A page of service chains from a list call. Paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyServiceChainListResult")]
    public class PolicyServiceChainListResult : ListResult, IEquatable<PolicyServiceChainListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceChainListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceChainListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyServiceChain> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes the base ListResult members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this list type, or null, compares unequal.
            return this.Equals(input as PolicyServiceChainListResult);;
        }

        /// <summary>
        /// Returns true if PolicyServiceChainListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceChainListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceChainListResult input)
        {
            // A null argument always returns false.
            if (input == null)
                return false;
            // Results compare in order, element by element, through PolicyServiceChain.Equals. A
            // null list equals only another null list, never an empty one.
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the ListResult hash, then folds in the Results list only
                // when it is non-null.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply, and their results are passed on unchanged.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
