/*
 * A serializable model that carries optional headers for seven protocols: DHCP, DHCPv6, DNS, ICMP
 * echo request, NDP, TCP and UDP. Each header maps to its own snake_case JSON key, and null
 * headers are left out of the output. A caller creates an instance with the parameterless
 * constructor, sets the headers it needs, and calls ToJson to get the JSON text. Equals and
 * GetHashCode visit the headers in the same order and skip nulls in the same way, so equal
 * instances hash alike as long as each header type keeps its own Equals and GetHashCode
 * consistent. Validate reports no errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Any mix of the seven headers may be set. Nothing here requires at least one header or limits
    /// the object to a single header.
    /// </summary>
    [DataContract(Name = "TransportProtocolHeader")]
    public class TransportProtocolHeader : IEquatable<TransportProtocolHeader>, IValidatableObject
    {

        /// <summary>
        /// dhcp
        /// </summary>
        [DataMember(Name="dhcp_header", EmitDefaultValue=false)]
        public DhcpHeader DhcpHeader { get; set; }
        /// <summary>
        /// dhcpv6
        /// </summary>
        [DataMember(Name="dhcpv6_header", EmitDefaultValue=false)]
        public Dhcpv6Header Dhcpv6Header { get; set; }
        /// <summary>
        /// dns
        /// </summary>
        [DataMember(Name="dns_header", EmitDefaultValue=false)]
        public DnsHeader DnsHeader { get; set; }
        /// <summary>
        /// icmp_echo_request
        /// </summary>
        [DataMember(Name="icmp_echo_request_header", EmitDefaultValue=false)]
        public IcmpEchoRequestHeader IcmpEchoRequestHeader { get; set; }
        /// <summary>
        /// ndp
        /// </summary>
        [DataMember(Name="ndp_header", EmitDefaultValue=false)]
        public NdpHeader NdpHeader { get; set; }
        /// <summary>
        /// tcp
        /// </summary>
        [DataMember(Name="tcp_header", EmitDefaultValue=false)]
        public TcpHeader TcpHeader { get; set; }
        /// <summary>
        /// udp
        /// </summary>
        [DataMember(Name="udp_header", EmitDefaultValue=false)]
        public UdpHeader UdpHeader { get; set; }

        /// <summary>
        /// Json.NET uses this constructor when deserializing. Every header starts as null and is
        /// filled only when its JSON key is present.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportProtocolHeader() {
        }
        /// <summary>
        /// This method is virtual, so a subclass can change the output. Serialization follows the
        /// runtime type, which means a subclass's extra properties also appear in the JSON.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or any object that is not a TransportProtocolHeader, into
            // null, and the typed overload returns false for that.
            return this.Equals(input as TransportProtocolHeader);
        }

        /// <summary>
        /// Returns true if TransportProtocolHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportProtocolHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportProtocolHeader input)
        {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // Each clause passes when both references are the same, which includes both being
            // null, or when this side is non-null and its Equals accepts the other side. A null on
            // this side against a non-null value fails. All seven clauses must pass.
            return 
                (
                    this.DhcpHeader == input.DhcpHeader ||
                    (this.DhcpHeader != null &&
                    this.DhcpHeader.Equals(input.DhcpHeader))
                ) && 
                (
                    this.Dhcpv6Header == input.Dhcpv6Header ||
                    (this.Dhcpv6Header != null &&
                    this.Dhcpv6Header.Equals(input.Dhcpv6Header))
                ) && 
                (
                    this.DnsHeader == input.DnsHeader ||
                    (this.DnsHeader != null &&
                    this.DnsHeader.Equals(input.DnsHeader))
                ) && 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
                ) && 
                (
                    this.NdpHeader == input.NdpHeader ||
                    (this.NdpHeader != null &&
                    this.NdpHeader.Equals(input.NdpHeader))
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
        public override int GetHashCode()
        {
            // The repeated multiply-and-add can overflow int. In an unchecked block it wraps
            // around instead of throwing, even if the project is compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null header is folded in as hash * 59 + headerHash.
                // For example, if only TcpHeader is set and its hash is 7, the result is 41 * 59 +
                // 7 = 2426. Only DhcpHeader set with hash 7 also gives 2426, because skipped nulls
                // leave no trace; Equals still tells such objects apart.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DhcpHeader != null)
                    hashCode = hashCode * 59 + this.DhcpHeader.GetHashCode();
                    if (this.Dhcpv6Header != null)
                    hashCode = hashCode * 59 + this.Dhcpv6Header.GetHashCode();
                    if (this.DnsHeader != null)
                    hashCode = hashCode * 59 + this.DnsHeader.GetHashCode();
                    if (this.IcmpEchoRequestHeader != null)
                    hashCode = hashCode * 59 + this.IcmpEchoRequestHeader.GetHashCode();
                    if (this.NdpHeader != null)
                    hashCode = hashCode * 59 + this.NdpHeader.GetHashCode();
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
            // No rules are checked here, and the nested headers are not validated from this
            // method.
            yield break;
        }
    }
}
