using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UDP Header. This header will be added to the packet if \&quot;transport_type\&quot; property of \&quot;AntreaTraceflowPacketData\&quot; is set to UDP.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowUdpHeader")]
    public class AntreaTraceflowUdpHeader :  IEquatable<AntreaTraceflowUdpHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowUdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowUdpHeader() { }
        /// <summary>
        /// UDP destination port
        /// </summary>
        /// <value>UDP destination port</value>
        [DataMember(Name = "dstPort", EmitDefaultValue = false)]
        public long DstPort { get; set; }

        /// <summary>
        /// UDP source port
        /// </summary>
        /// <value>UDP source port</value>
        [DataMember(Name = "srcPort", EmitDefaultValue = false)]
        public long SrcPort { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON; a port of 0 is left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as AntreaTraceflowUdpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowUdpHeader input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Both ports must match; as longs they have no null case.
            return 
                (
                    this.DstPort == input.DstPort ||
                    this.DstPort.Equals(input.DstPort)
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    this.SrcPort.Equals(input.SrcPort)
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
                // Example: with DstPort 53 and SrcPort 0 the result is (41*59 + 53)*59 = 145842.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DstPort.GetHashCode();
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
            // No rules are declared here, so the result is always empty.
            yield break;
        }

    }

}
