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
    [DataContract(Name = "ServiceSegmentListResult")]
    public partial class ServiceSegmentListResult : ListResult, System.IEquatable<ServiceSegmentListResult>, IValidatableObject
    {
        /// <summary>
        /// The deserializer builds the object through this constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceSegmentListResult() { }
        /// <summary>
        /// Properties of services in the result set
        /// </summary>
        /// <value>Properties of services in the result set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ServiceSegment> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // A null Results is left out of the output because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as ServiceSegmentListResult);
        }

        /// <summary>
        /// Returns true if ServiceSegmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceSegmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceSegmentListResult input)
        {
            if (input == null)
                return false;

            // The lists must match item by item in order, or both must be null.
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
            // Overflow wraps, so no exception is thrown.
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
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
            // Only the base class's rules are checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
