using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Optional property in &lt;&lt;AntreaTraceflowPacketData&gt;&gt;. At most one of \&quot;tcp_header\&quot;, \&quot;udp_header\&quot;, and \&quot;icmp_header\&quot; can be set.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowTransportHeader")]
    public class AntreaTraceflowTransportHeader :  IEquatable<AntreaTraceflowTransportHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTransportHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowTransportHeader() { }
        /// <summary>
        /// Gets or Sets IcmpEchoRequestHeader
        /// </summary>
        [DataMember(Name = "icmpEchoRequestHeader", EmitDefaultValue = false)]
        public AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader { get; set; }

        /// <summary>
        /// Gets or Sets TcpHeader
        /// </summary>
        [DataMember(Name = "tcpHeader", EmitDefaultValue = false)]
        public AntreaTraceflowTcpHeader TcpHeader { get; set; }

        /// <summary>
        /// Gets or Sets UdpHeader
        /// </summary>
        [DataMember(Name = "udpHeader", EmitDefaultValue = false)]
        public AntreaTraceflowUdpHeader UdpHeader { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON; only the headers that are non-null appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as AntreaTraceflowTransportHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTransportHeader input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Each of the three headers must be null on both sides or equal by that header's own
            // Equals; nothing here checks how many of them are set.
            return 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
                ) && 
                (
                    this.TcpHeader == input.TcpHeader ||
                    (this.TcpHeader != null &&
                    this.TcpHeader.Equals(input.TcpHeader))
                ) && 
                (
                    this.UdpHeader == input.UdpHeader ||
                    (this.UdpHeader != null &&
                    this.UdpHeader.Equals(input.UdpHeader))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked so the hash wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With all three headers null the hash stays at the seed 41.
                int hashCode = 41;
                // A null header is skipped, so it never contributes to the hash or gets
                // dereferenced.
                if (this.IcmpEchoRequestHeader != null)
                    hashCode = hashCode * 59 + this.IcmpEchoRequestHeader.GetHashCode();
                if (this.TcpHeader != null)
                    hashCode = hashCode * 59 + this.TcpHeader.GetHashCode();
                if (this.UdpHeader != null)
                    hashCode = hashCode * 59 + this.UdpHeader.GetHashCode();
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
            // No rules are declared here, including none limiting how many headers are set.
            yield break;
        }

    }

}
