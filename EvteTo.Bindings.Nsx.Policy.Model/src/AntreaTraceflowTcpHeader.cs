using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TCP Header. This header will be added to the packet if \&quot;transport_type\&quot; property of \&quot;AntreaTraceflowPacketData\&quot; is set to TCP.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowTcpHeader")]
    public class AntreaTraceflowTcpHeader :  IEquatable<AntreaTraceflowTcpHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTcpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowTcpHeader() { }
        /// <summary>
        /// TCP destination port
        /// </summary>
        /// <value>TCP destination port</value>
        [DataMember(Name = "dstPort", EmitDefaultValue = false)]
        public long DstPort { get; set; }

        /// <summary>
        /// TCP source port
        /// </summary>
        /// <value>TCP source port</value>
        [DataMember(Name = "srcPort", EmitDefaultValue = false)]
        public long SrcPort { get; set; }

        /// <summary>
        /// 9 bits of TCP flags expressed as a hexadecimal value.
        /// </summary>
        /// <value>9 bits of TCP flags expressed as a hexadecimal value.</value>
        [DataMember(Name = "tcpFlags", EmitDefaultValue = false)]
        public long TcpFlags { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON. Because EmitDefaultValue is false, a port or flag value of 0 is left
            // out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as AntreaTraceflowTcpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTcpHeader input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All three longs must match; each has a value type, so there is no null case.
            return 
                (
                    this.DstPort == input.DstPort ||
                    this.DstPort.Equals(input.DstPort)
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    this.SrcPort.Equals(input.SrcPort)
                ) && 
                (
                    this.TcpFlags == input.TcpFlags ||
                    this.TcpFlags.Equals(input.TcpFlags)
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
                // Example: with DstPort 80, SrcPort 0 and TcpFlags 0 the steps run (41*59 +
                // 80)*59*59 + 0, wrapping if they exceed int range.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
                hashCode = hashCode * 59 + this.TcpFlags.GetHashCode();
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
            // No rules are declared here, so the result is always empty.
            yield break;
        }

    }

}
