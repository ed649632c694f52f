using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2TcpMaxSegmentSizeClamping")]
    public partial class L2TcpMaxSegmentSizeClamping : IEquatable<L2TcpMaxSegmentSizeClamping>, IValidatableObject
    {
        /// <summary>
        /// Defines the DirectionEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum BOTH for BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 2        }

        /// <summary>
        /// Flag Directions On which max segment size should be clamped
        /// </summary>
        /// <value>Flag Directions On which max segment size should be clamped</value>
        [DataMember(Name="direction", EmitDefaultValue=false)]
        public DirectionEnum? Direction { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="L2TcpMaxSegmentSizeClamping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2TcpMaxSegmentSizeClamping()
        {
        }
    
        /// <summary>
        /// Maximum Allowed Segment Size for TCP
        /// </summary>
        /// <value>Maximum Allowed Segment Size for TCP</value>
        [DataMember(Name="max_segment_size", EmitDefaultValue=false)]
        public long MaxSegmentSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // MaxSegmentSize 0 is left out of the JSON because EmitDefaultValue is false.
            // Direction is written as "NONE" or "BOTH", or left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares as not equal.
            return this.Equals(input as L2TcpMaxSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if L2TcpMaxSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of L2TcpMaxSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2TcpMaxSegmentSizeClamping input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // Both Direction (nullable, with null equal to null) and MaxSegmentSize must match.
            return 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    (this.MaxSegmentSize.Equals(input.MaxSegmentSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both fields are always mixed in, and a null Direction counts as 0.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSegmentSize.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaxSegmentSize (long) maximum
            if(this.MaxSegmentSize > (long)8860)
            {
                // The upper bound is 8860 inclusive, so 8860 passes and 8861 fails.
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8860.", new [] { "MaxSegmentSize" });
            }

            // MaxSegmentSize (long) minimum
            if(this.MaxSegmentSize < (long)108)
            {
                // The lower bound is 108 inclusive. A new instance holds 0 and fails this check
                // until the value is set.
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.", new [] { "MaxSegmentSize" });
            }

            // Only one of the two bound errors can occur for any single value.
            yield break;
        }
    }

}
