using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics of Segment
    /// </summary>
    [DataContract(Name = "SegmentStatistics")]
    public partial class SegmentStatistics : LogicalSwitchStatistics, IEquatable<SegmentStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentStatistics()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // With no fields of its own, equality rests entirely on LogicalSwitchStatistics.
            return Equals(input as SegmentStatistics);
        }

        /// <summary>
        /// Returns true if SegmentStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentStatistics input)
        {
            if (input == null)
                return false;

            // Any difference comes only from the base fields, because this type adds none.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is reused unchanged, which matches the base-only Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base results are yielded.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
