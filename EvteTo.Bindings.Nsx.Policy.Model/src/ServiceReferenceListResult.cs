using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of services
    /// </summary>
    [DataContract(Name = "ServiceReferenceListResult")]
    public partial class ServiceReferenceListResult : ListResult, System.IEquatable<ServiceReferenceListResult>, IValidatableObject
    {
        /// <summary>
        /// The deserializer creates the object through this constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceReferenceListResult() { }
        /// <summary>
        /// Properties of services in the result set
        /// </summary>
        /// <value>Properties of services in the result set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ServiceReference> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results has a public setter and no ShouldSerialize method, so it is included
            // whenever it is not null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types become null and compare unequal.
            return this.Equals(input as ServiceReferenceListResult);
        }

        /// <summary>
        /// Returns true if ServiceReferenceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceReferenceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceReferenceListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Both lists must be null, or both must hold equal items in the same order.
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
            // Overflow wraps, so the hash is computed with no exception.
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class's rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
