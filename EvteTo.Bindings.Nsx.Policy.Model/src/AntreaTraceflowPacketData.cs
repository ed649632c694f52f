using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet Data encapsulating Frame, IP and TCP L2-L4 headers
    /// </summary>
    [DataContract(Name = "AntreaTraceflowPacketData")]
    public class AntreaTraceflowPacketData :  IEquatable<AntreaTraceflowPacketData>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum FIELDSPACKETDATA for FIELDS_PACKET_DATA
            /// </summary>
            [EnumMember(Value = "FIELDS_PACKET_DATA")]
            FIELDSPACKETDATA = 1,
            
            /// <summary>
            /// Enum BINARYPACKETDATA for BINARY_PACKET_DATA
            /// </summary>
            [EnumMember(Value = "BINARY_PACKET_DATA")]
            BINARYPACKETDATA = 2
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = false)]
        public ResourceTypeEnum? ResourceType { get; set; }
        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum
        {
            /// <summary>
            /// Enum UNICAST for UNICAST
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 1,
            
            /// <summary>
            /// Enum MULTICAST for MULTICAST
            /// </summary>
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 2,
            
            /// <summary>
            /// Enum BROADCAST for BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 3,
            
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }
        
        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [DataMember(Name = "transportType", EmitDefaultValue = false)]
        public TransportTypeEnum? TransportType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowPacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowPacketData() { }
        /// <summary>
        /// Frame size in bytes
        /// </summary>
        /// <value>Frame size in bytes</value>
        [DataMember(Name = "frameSize", EmitDefaultValue = false)]
        public long FrameSize { get; set; }

        /// <summary>
        /// Gets or Sets IpHeader
        /// </summary>
        [DataMember(Name = "ipHeader", EmitDefaultValue = false)]
        public AntreaTraceflowIpHeader IpHeader { get; set; }

        /// <summary>
        /// Gets or Sets Ipv6Header
        /// </summary>
        [DataMember(Name = "ipv6Header", EmitDefaultValue = false)]
        public AntreaTraceflowIpv6Header Ipv6Header { get; set; }

        /// <summary>
        /// Encoded packet data with char encoding as 'ISO-8859-1'
        /// </summary>
        /// <value>Encoded packet data with char encoding as 'ISO-8859-1'</value>
        [DataMember(Name = "payload", EmitDefaultValue = false)]
        public string Payload { get; set; }

        /// <summary>
        /// Gets or Sets TransportHeader
        /// </summary>
        [DataMember(Name = "transportHeader", EmitDefaultValue = false)]
        public AntreaTraceflowTransportHeader TransportHeader { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON with enums written as their EnumMember strings, for example
            // "FIELDS_PACKET_DATA"; null headers and Payload are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Returns false for null or for any object that is not an AntreaTraceflowPacketData.
            return this.Equals(input as AntreaTraceflowPacketData);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowPacketData input)
        {
            // A null argument is never equal, even though this instance exists.
            if (input == null)
                return false;

            // Every field must match. Reference fields and nullable enums count as equal when both
            // are null; if only one side is null the field differs. FrameSize is a long, so its
            // default of 0 is compared like any other value.
            return 
                (
                    this.FrameSize == input.FrameSize ||
                    this.FrameSize.Equals(input.FrameSize)
                ) && 
                (
                    this.IpHeader == input.IpHeader ||
                    (this.IpHeader != null &&
                    this.IpHeader.Equals(input.IpHeader))
                ) && 
                (
                    this.Ipv6Header == input.Ipv6Header ||
                    (this.Ipv6Header != null &&
                    this.Ipv6Header.Equals(input.Ipv6Header))
                ) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.TransportHeader == input.TransportHeader ||
                    (this.TransportHeader != null &&
                    this.TransportHeader.Equals(input.TransportHeader))
                ) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Repeated multiply-by-59 steps can exceed int range; unchecked lets the value wrap
            // instead of throwing when the project builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59: a packet with FrameSize 0 and every other field null
                // or unset starts as 41*59 + 0 = 2419 before the enum terms.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.FrameSize.GetHashCode();
                // Null reference fields are skipped, so the hash never dereferences a missing
                // header or Payload.
                if (this.IpHeader != null)
                    hashCode = hashCode * 59 + this.IpHeader.GetHashCode();
                if (this.Ipv6Header != null)
                    hashCode = hashCode * 59 + this.Ipv6Header.GetHashCode();
                if (this.Payload != null)
                    hashCode = hashCode * 59 + this.Payload.GetHashCode();
                    // No null check is needed here: a nullable enum with no value returns 0 from
                    // GetHashCode, so the term still runs and multiplies by 59.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TransportHeader != null)
                    hashCode = hashCode * 59 + this.TransportHeader.GetHashCode();
                    // Same as ResourceType: an unset TransportType contributes 0, which keeps
                    // equal objects hashing alike.
                    hashCode = hashCode * 59 + this.TransportType.GetHashCode();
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
            // This type declares no validation rules, so it always yields an empty sequence.
            yield break;
        }

    }

}
