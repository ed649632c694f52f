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
    /// A page of service instances from a list call. Paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyServiceInstanceListResult")]
    public class PolicyServiceInstanceListResult : ListResult, IEquatable<PolicyServiceInstanceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceInstanceListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyServiceInstance> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes ListResult members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type, or null, yields false.
            return this.Equals(input as PolicyServiceInstanceListResult);;
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceListResult input)
        {
            // A null argument always returns false.
            if (input == null)
                return false;
            // Results compare in order through PolicyServiceInstance.Equals. A null list never
            // equals an empty one.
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
                // The hash is the base hash, folded with the list's own hash when Results is
                // non-null.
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
            // Base results pass through unchanged, and no checks are added.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
