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
    [DataContract(Name = "ServicePathListResult")]
    public partial class ServicePathListResult : ListResult, System.IEquatable<ServicePathListResult>, IValidatableObject
    {
        /// <summary>
        /// Deserialization uses this constructor, then fills Results through its private setter.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathListResult() { }
        /// <summary>
        /// Properties of services in the result set
        /// </summary>
        /// <value>Properties of services in the result set</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ServicePath> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is never serialized; ToJson output carries only the base
            // list fields.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results is missing from this output because ShouldSerializeResults returns false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type become null and compare unequal.
            return this.Equals(input as ServicePathListResult);
        }

        /// <summary>
        /// Returns true if ServicePathListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathListResult input)
        {
            if (input == null)
                return false;

            // Results are equal when both are null or when they hold equal items in the same
            // order; if only one side is null, they are unequal.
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
            // Base rules are the only ones that run; this type adds none.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
