using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Session Timer Profile which can be used to set timeout values for various transport protocols
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfile")]
    public class PolicyFirewallSessionTimerProfile : PolicyConfigResource, IEquatable<PolicyFirewallSessionTimerProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfile() : base() { }
        /// <summary>
        /// Time, in seconds, a ICMP session will remain established if a ICMP error reply is seen.
        /// </summary>
        /// <value>Time, in seconds, a ICMP session will remain established if a ICMP error reply is seen.</value>
        [DataMember(Name = "icmp_error_reply", IsRequired = true, EmitDefaultValue = false)]
        public long IcmpErrorReply { get; set; }

        /// <summary>
        /// Time, in seconds, a ICMP session will remain established if 2 packets are not seen.
        /// </summary>
        /// <value>Time, in seconds, a ICMP session will remain established if 2 packets are not seen.</value>
        [DataMember(Name = "icmp_first_packet", IsRequired = true, EmitDefaultValue = false)]
        public long IcmpFirstPacket { get; set; }

        /// <summary>
        /// Time, in seconds, a TCP session will remain established afterreceiving FIN or RST.
        /// </summary>
        /// <value>Time, in seconds, a TCP session will remain established afterreceiving FIN or RST.</value>
        [DataMember(Name = "tcp_closed", IsRequired = true, EmitDefaultValue = false)]
        public long TcpClosed { get; set; }

        /// <summary>
        /// Time, in seconds, a TCP session will remain established afterreceiving 4-way handshake.
        /// </summary>
        /// <value>Time, in seconds, a TCP session will remain established afterreceiving 4-way handshake.</value>
        [DataMember(Name = "tcp_closing", IsRequired = true, EmitDefaultValue = false)]
        public long TcpClosing { get; set; }

        /// <summary>
        /// Time, in seconds, a TCP session will remain established if exchanging SYN.
        /// </summary>
        /// <value>Time, in seconds, a TCP session will remain established if exchanging SYN.</value>
        [DataMember(Name = "tcp_established", IsRequired = true, EmitDefaultValue = false)]
        public long TcpEstablished { get; set; }

        /// <summary>
        /// Time, in seconds, a TCP session will remain established if half-closed FIN.
        /// </summary>
        /// <value>Time, in seconds, a TCP session will remain established if half-closed FIN.</value>
        [DataMember(Name = "tcp_finwait", IsRequired = true, EmitDefaultValue = false)]
        public long TcpFinwait { get; set; }

        /// <summary>
        /// Time, in seconds, a TCP session will remain established if this is the first packet.
        /// </summary>
        /// <value>Time, in seconds, a TCP session will remain established if this is the first packet.</value>
        [DataMember(Name = "tcp_first_packet", IsRequired = true, EmitDefaultValue = false)]
        public long TcpFirstPacket { get; set; }

        /// <summary>
        /// Time, in seconds, a TCP session will remain establishedif if exchanging  FIN and FIN-ACK.
        /// </summary>
        /// <value>Time, in seconds, a TCP session will remain establishedif if exchanging  FIN and FIN-ACK.</value>
        [DataMember(Name = "tcp_opening", IsRequired = true, EmitDefaultValue = false)]
        public long TcpOpening { get; set; }

        /// <summary>
        /// Time, in seconds, a UDP session will remain established if this is the first packet.
        /// </summary>
        /// <value>Time, in seconds, a UDP session will remain established if this is the first packet.</value>
        [DataMember(Name = "udp_first_packet", IsRequired = true, EmitDefaultValue = false)]
        public long UdpFirstPacket { get; set; }

        /// <summary>
        /// Time, in seconds, a UDP session will remain established if 2 packets are not seen.
        /// </summary>
        /// <value>Time, in seconds, a UDP session will remain established if 2 packets are not seen.</value>
        [DataMember(Name = "udp_multiple", IsRequired = true, EmitDefaultValue = false)]
        public long UdpMultiple { get; set; }

        /// <summary>
        /// Time, in seconds, a UDP session will remain established if only single packet is seen.
        /// </summary>
        /// <value>Time, in seconds, a UDP session will remain established if only single packet is seen.</value>
        [DataMember(Name = "udp_single", IsRequired = true, EmitDefaultValue = false)]
        public long UdpSingle { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The eleven timeout fields are longs, so with EmitDefaultValue set to false a timeout
            // of 0 is left out of the JSON even though each one is marked required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types and null both fall through to the typed overload as null and
            // compare as unequal.
            return this.Equals(input as PolicyFirewallSessionTimerProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfile input) {
            if (input == null)
                return false;

            // Every field is a long, so each clause reduces to a plain numeric comparison; the
            // Equals fallback after == never changes the result.
            return base.Equals(input) && 
                (
                    this.IcmpErrorReply == input.IcmpErrorReply ||
                    (this.IcmpErrorReply.Equals(input.IcmpErrorReply))
                ) && 
                base.Equals(input) && 
                (
                    this.IcmpFirstPacket == input.IcmpFirstPacket ||
                    (this.IcmpFirstPacket.Equals(input.IcmpFirstPacket))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpClosed == input.TcpClosed ||
                    (this.TcpClosed.Equals(input.TcpClosed))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpClosing == input.TcpClosing ||
                    (this.TcpClosing.Equals(input.TcpClosing))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpEstablished == input.TcpEstablished ||
                    (this.TcpEstablished.Equals(input.TcpEstablished))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpFinwait == input.TcpFinwait ||
                    (this.TcpFinwait.Equals(input.TcpFinwait))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpFirstPacket == input.TcpFirstPacket ||
                    (this.TcpFirstPacket.Equals(input.TcpFirstPacket))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpOpening == input.TcpOpening ||
                    (this.TcpOpening.Equals(input.TcpOpening))
                ) && 
                base.Equals(input) && 
                (
                    this.UdpFirstPacket == input.UdpFirstPacket ||
                    (this.UdpFirstPacket.Equals(input.UdpFirstPacket))
                ) && 
                base.Equals(input) && 
                (
                    this.UdpMultiple == input.UdpMultiple ||
                    (this.UdpMultiple.Equals(input.UdpMultiple))
                ) && 
                base.Equals(input) && 
                (
                    this.UdpSingle == input.UdpSingle ||
                    (this.UdpSingle.Equals(input.UdpSingle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // All eleven timeouts are always mixed in, in declaration order; reordering these
            // lines changes every hash value. Overflow wraps silently in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.IcmpErrorReply.GetHashCode();
            hashCode = (hashCode * 59) + this.IcmpFirstPacket.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpClosed.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpClosing.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpEstablished.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpFinwait.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpFirstPacket.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpOpening.GetHashCode();
            hashCode = (hashCode * 59) + this.UdpFirstPacket.GetHashCode();
            hashCode = (hashCode * 59) + this.UdpMultiple.GetHashCode();
            hashCode = (hashCode * 59) + this.UdpSingle.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Base results come first, so callers see inherited errors before any range error.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Every timeout has an upper limit of 4320000 seconds, which is 50 days (4320000 /
            // 86400).
            if (this.IcmpErrorReply > 4320000)
            {
                yield return new ValidationResult("Invalid value for IcmpErrorReply, must be a value less than or equal to 4320000.", new [] { "IcmpErrorReply" });
            }

            // A new instance leaves every timeout at 0, which fails each lower-bound check until
            // the caller sets a value.
            if (this.IcmpErrorReply < 10)
            {
                yield return new ValidationResult("Invalid value for IcmpErrorReply, must be a value greater than or equal to 10.", new [] { "IcmpErrorReply" });
            }

            if (this.IcmpFirstPacket > 4320000)
            {
                yield return new ValidationResult("Invalid value for IcmpFirstPacket, must be a value less than or equal to 4320000.", new [] { "IcmpFirstPacket" });
            }

            if (this.IcmpFirstPacket < 10)
            {
                yield return new ValidationResult("Invalid value for IcmpFirstPacket, must be a value greater than or equal to 10.", new [] { "IcmpFirstPacket" });
            }

            if (this.TcpClosed > 4320000)
            {
                yield return new ValidationResult("Invalid value for TcpClosed, must be a value less than or equal to 4320000.", new [] { "TcpClosed" });
            }

            if (this.TcpClosed < 10)
            {
                yield return new ValidationResult("Invalid value for TcpClosed, must be a value greater than or equal to 10.", new [] { "TcpClosed" });
            }

            if (this.TcpClosing > 4320000)
            {
                yield return new ValidationResult("Invalid value for TcpClosing, must be a value less than or equal to 4320000.", new [] { "TcpClosing" });
            }

            if (this.TcpClosing < 10)
            {
                yield return new ValidationResult("Invalid value for TcpClosing, must be a value greater than or equal to 10.", new [] { "TcpClosing" });
            }

            if (this.TcpEstablished > 4320000)
            {
                yield return new ValidationResult("Invalid value for TcpEstablished, must be a value less than or equal to 4320000.", new [] { "TcpEstablished" });
            }

            // TcpEstablished is the only timeout whose minimum is 120 seconds; all the others
            // accept 10.
            if (this.TcpEstablished < 120)
            {
                yield return new ValidationResult("Invalid value for TcpEstablished, must be a value greater than or equal to 120.", new [] { "TcpEstablished" });
            }

            if (this.TcpFinwait > 4320000)
            {
                yield return new ValidationResult("Invalid value for TcpFinwait, must be a value less than or equal to 4320000.", new [] { "TcpFinwait" });
            }

            if (this.TcpFinwait < 10)
            {
                yield return new ValidationResult("Invalid value for TcpFinwait, must be a value greater than or equal to 10.", new [] { "TcpFinwait" });
            }

            if (this.TcpFirstPacket > 4320000)
            {
                yield return new ValidationResult("Invalid value for TcpFirstPacket, must be a value less than or equal to 4320000.", new [] { "TcpFirstPacket" });
            }

            if (this.TcpFirstPacket < 10)
            {
                yield return new ValidationResult("Invalid value for TcpFirstPacket, must be a value greater than or equal to 10.", new [] { "TcpFirstPacket" });
            }

            if (this.TcpOpening > 4320000)
            {
                yield return new ValidationResult("Invalid value for TcpOpening, must be a value less than or equal to 4320000.", new [] { "TcpOpening" });
            }

            if (this.TcpOpening < 10)
            {
                yield return new ValidationResult("Invalid value for TcpOpening, must be a value greater than or equal to 10.", new [] { "TcpOpening" });
            }

            if (this.UdpFirstPacket > 4320000)
            {
                yield return new ValidationResult("Invalid value for UdpFirstPacket, must be a value less than or equal to 4320000.", new [] { "UdpFirstPacket" });
            }

            if (this.UdpFirstPacket < 10)
            {
                yield return new ValidationResult("Invalid value for UdpFirstPacket, must be a value greater than or equal to 10.", new [] { "UdpFirstPacket" });
            }

            if (this.UdpMultiple > 4320000)
            {
                yield return new ValidationResult("Invalid value for UdpMultiple, must be a value less than or equal to 4320000.", new [] { "UdpMultiple" });
            }

            if (this.UdpMultiple < 10)
            {
                yield return new ValidationResult("Invalid value for UdpMultiple, must be a value greater than or equal to 10.", new [] { "UdpMultiple" });
            }

            if (this.UdpSingle > 4320000)
            {
                yield return new ValidationResult("Invalid value for UdpSingle, must be a value less than or equal to 4320000.", new [] { "UdpSingle" });
            }

            if (this.UdpSingle < 10)
            {
                yield return new ValidationResult("Invalid value for UdpSingle, must be a value greater than or equal to 10.", new [] { "UdpSingle" });
            }

            // Each field is checked for both bounds in turn, so a single call can report several
            // fields at once, but never both bounds for the same field.
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
