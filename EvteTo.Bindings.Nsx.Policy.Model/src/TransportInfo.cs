using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Transport header information.
    /// </summary>
    [DataContract(Name = "TransportInfo")]
    public class TransportInfo : IEquatable<TransportInfo>, IValidatableObject
    {

        /// <summary>
        /// Protocol
        /// </summary>
        /// <value>Protocol</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,

            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,

            /// <summary>
            /// Enum ICMPv4 for value: ICMPv4
            /// </summary>
            [EnumMember(Value = "ICMPv4")]
            ICMPv4 = 3,

            /// <summary>
            /// Enum ICMPv6 for value: ICMPv6
            /// </summary>
            [EnumMember(Value = "ICMPv6")]
            ICMPv6 = 4
        }

        /// <summary>
        /// Protocol
        /// </summary>
        /// <value>Protocol</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ProtocolEnum? Protocol { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportInfo() { }
        /// <summary>
        /// Destination port for a protocol(UDP/TCP)
        /// </summary>
        /// <value>Destination port for a protocol(UDP/TCP)</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = false)]
        public ulong? DstPort { get; set; }

        /// <summary>
        /// Source port for a protocol(UDP/TCP)
        /// </summary>
        /// <value>Source port for a protocol(UDP/TCP)</value>
        [DataMember(Name = "src_port", EmitDefaultValue = false)]
        public ulong? SrcPort { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting suits logging and display; the output is not compact and should
            // not be compared byte-for-byte with wire payloads.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as TransportInfo);
        }

        /// <summary>
        /// Returns true if TransportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportInfo input)
        {
            // Null input yields false, so a.Equals(null) never throws.
            if (input == null)
                return false;

            // Each nullable field matches when both sides are null or both hold the same value; a
            // null on one side only yields false.
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range; unchecked lets it wrap instead of throwing
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in the same order Equals compares them, starting from 41 and
                // multiplying by 59 at each step.
                int hashCode = 41;
                if (this.DstPort != null)
                    hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                // A null Protocol hashes to 0 through Nullable.GetHashCode, so unlike the ports it
                // is always folded in, as 41 * 59 + 0 when DstPort is null.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.SrcPort != null)
                    hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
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
            // DstPort (ulong?) maximum
            if(this.DstPort > (ulong?)65535)
            {
                // Port fields are unsigned, so only the upper bound of 65535 can actually fail; a
                // null port compares false and yields no result.
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new [] { "DstPort" });
            }

            // DstPort (ulong?) minimum
            if(this.DstPort < (ulong?)0)
            {
                // An unsigned value is never below 0, so this branch never yields.
                yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new [] { "DstPort" });
            }

            // SrcPort (ulong?) maximum
            if(this.SrcPort > (ulong?)65535)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new [] { "SrcPort" });
            }

            // SrcPort (ulong?) minimum
            if(this.SrcPort < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new [] { "SrcPort" });
            }
        }
    }
}
