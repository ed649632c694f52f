/*
 * Wraps a list of SegmentPort objects, serialized under "results", on top of the ListResult
 * members. Equality and hashing defer to ListResult first and then cover the list, so both methods
 * must change together to keep equal objects hashing alike.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SegmentPortListResult
    /// </summary>
    [DataContract(Name = "SegmentPortListResult")]
    public partial class SegmentPortListResult : ListResult, IEquatable<SegmentPortListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SegmentPort> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Serializes the runtime type, and a null Results is omitted because EmitDefaultValue
            // is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortListResult);
        }

        public bool Equals(SegmentPortListResult input)
        {
            if (input == null)
                return false;

            // Reference-equal lists, including two nulls, match at once. Otherwise both must be
            // non-null and equal item by item, which for SegmentPort reduces to equal length and
            // matching null positions.
            return base.Equals(input) && 
                (this.Results == input.Results || this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // For three non-null ports of hash 41 and base hash h, the result is
                // ((h*59+41)*59+41)*59+41.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
