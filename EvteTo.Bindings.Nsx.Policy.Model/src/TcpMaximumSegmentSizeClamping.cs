using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tcp Max Segment Size
    /// MSS to be adjusted in the TCP SYN or SYN&#x2F;ACK packet.
    /// <br />
    /// </summary>
    [DataContract(Name = "TcpMaximumSegmentSizeClamping")]
    public class TcpMaximumSegmentSizeClamping : IEquatable<TcpMaximumSegmentSizeClamping>, IValidatableObject
    {
        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum INBOUNDCONNECTION for value: INBOUND_CONNECTION
            /// </summary>
            [EnumMember(Value = "INBOUND_CONNECTION")]
            INBOUNDCONNECTION = 2,
            /// <summary>
            /// Enum OUTBOUNDCONNECTION for value: OUTBOUND_CONNECTION
            /// </summary>
            [EnumMember(Value = "OUTBOUND_CONNECTION")]
            OUTBOUNDCONNECTION = 3,
            /// <summary>
            /// Enum BOTH for value: BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 4        }

        /// <summary>
        /// Maximum Direction on which the TCP MSS Clamping will be applied.
        /// </summary>
        /// <value>Maximum Direction on which the TCP MSS Clamping will be applied.</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TcpMaximumSegmentSizeClamping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TcpMaximumSegmentSizeClamping() { }
        /// <summary>
        /// TCP Maximum Segment Size in bytes.
        /// </summary>
        /// <value>TCP Maximum Segment Size in bytes.</value>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = false)]
        public long MaxSegmentSize { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // MaxSegmentSize is a non-nullable long, so it is always written to JSON, including
            // when it is 0; Direction is left out while null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type reaches the typed overload as null and
            // compares unequal.
            return this.Equals(input as TcpMaximumSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if TcpMaximumSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpMaximumSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpMaximumSegmentSizeClamping input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // MaxSegmentSize is a value type, so its null test is always true and only the
            // equality test decides.
            return 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    (this.MaxSegmentSize != null &&
                    this.MaxSegmentSize.Equals(input.MaxSegmentSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Direction is hashed even when null, where a nullable's hash is 0, so a null
                // Direction still shifts the result.
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSegmentSize.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // MaxSegmentSize (long) maximum
            if(this.MaxSegmentSize > (long)8902)
            {
                // An upper bound of 8902 bytes.
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8902.", new [] { "MaxSegmentSize" });
            }

            // MaxSegmentSize (long) minimum
            if(this.MaxSegmentSize < (long)108)
            {
                // A new instance holds MaxSegmentSize 0, which fails this check until a value of
                // at least 108 is set.
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.", new [] { "MaxSegmentSize" });
            }

            // An unset Direction yields no result; only MaxSegmentSize is range-checked.
            yield break;
        }
    }
}
