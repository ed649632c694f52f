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
    /// Ipv4Header
    /// </summary>
    [DataContract(Name = "Ipv4Header")]
    public class Ipv4Header :  IEquatable<Ipv4Header>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv4Header" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Ipv4Header()
        {
        }
        
        /// <summary>
        /// IP Destination address. While translating headers the value can be IP, IP subnet, any value..  &lt;p&gt; For interactive port mirroring sessions the value is - Destination IP.  &lt;p&gt; For identifying IPFIX flows the value is - Session - Egress Destination IP (the destination IP to use in all outbound observation packets) Collector - Destination IP (the destination IP of the IPFIX collector) Collector - Destination Port (the destination Port of the IPFIX collector).  .&lt;p&gt; Mandatory for port mirroring port mirroring sessions, ignored for others..  &lt;p&gt; The binding between the type of entity and the EntityType used is as below -  &lt;p&gt; Session - INTERACTIVE_SRC_DST_PORT_MIRRORING_SESSION  &lt;p&gt; Collector - COLLECTOR_IP  &lt;p&gt; Collector - COLLECTOR_PORT.&gt;p&gt; Any integer which cannot be assigned to one of the above mentioned entities will be treated as an &lt;p&gt; unknown entity and the type will be set to UNKNOWN.  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in IP field for matching error report destination.
        /// </summary>
        /// <value>IP Destination address. While translating headers the value can be IP, IP subnet, any value..  &lt;p&gt; For interactive port mirroring sessions the value is - Destination IP.  &lt;p&gt; For identifying IPFIX flows the value is - Session - Egress Destination IP (the destination IP to use in all outbound observation packets) Collector - Destination IP (the destination IP of the IPFIX collector) Collector - Destination Port (the destination Port of the IPFIX collector).  .&lt;p&gt; Mandatory for port mirroring port mirroring sessions, ignored for others..  &lt;p&gt; The binding between the type of entity and the EntityType used is as below -  &lt;p&gt; Session - INTERACTIVE_SRC_DST_PORT_MIRRORING_SESSION  &lt;p&gt; Collector - COLLECTOR_IP  &lt;p&gt; Collector - COLLECTOR_PORT.&gt;p&gt; Any integer which cannot be assigned to one of the above mentioned entities will be treated as an &lt;p&gt; unknown entity and the type will be set to UNKNOWN.  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in IP field for matching error report destination.</value>
        [DataMember(Name = "dst_ip", EmitDefaultValue = false)]
        public string DstIp { get; set; }

        /// <summary>
        /// Determines whether the packet is fragmented.  &lt;p&gt; Fragmentation is a process of breaking packets into smaller pieces (fragments) if the size of the packet is greater than the size of the maximum transmission unit (MTU) of the network. The receiving device reassembles the fragments back into the original packet.  .&lt;p&gt; Ignored for non IPv4 port mirroring types.
        /// </summary>
        /// <value>Determines whether the packet is fragmented.  &lt;p&gt; Fragmentation is a process of breaking packets into smaller pieces (fragments) if the size of the packet is greater than the size of the maximum transmission unit (MTU) of the network. The receiving device reassembles the fragments back into the original packet.  .&lt;p&gt; Ignored for non IPv4 port mirroring types.</value>
        [DataMember(Name = "flags", EmitDefaultValue = false)]
        public ulong? Flags { get; set; }

        /// <summary>
        /// IP Protocol.  &lt;p&gt; Protocol refers to the set of rules (header format) to be followed while communicating with the network. The peer network entities should follow the same protocol to successfully send/receive data.  .&lt;p&gt; Ignored for non IPv4 port mirroring types.  .&lt;p&gt; TCP (6) and UDP (17) are the preferred values for this field.  .&lt;p&gt; IANA has assigned the following numbers for protocols :  &lt;p&gt; TCP - 6 Not preferred  &lt;p&gt; UDP - 17 Not preferred  &lt;p&gt; ICMP - 1  &lt;p&gt; HOPOPT - 0  &lt;p&gt; IGMP - 2  &lt;p&gt; GGP - 3  &lt;p&gt; IP-in-IP - 4  &lt;p&gt; ST - 5  &lt;p&gt; CBT - 7  &lt;p&gt; ESP - 50  &lt;p&gt; .&lt;p&gt; .&lt;p&gt; Refer  &lt;p&gt; https://www.iana.org/assignments/protocol-numbers/protocol-numbers.xhtml
        /// </summary>
        /// <value>IP Protocol.  &lt;p&gt; Protocol refers to the set of rules (header format) to be followed while communicating with the network. The peer network entities should follow the same protocol to successfully send/receive data.  .&lt;p&gt; Ignored for non IPv4 port mirroring types.  .&lt;p&gt; TCP (6) and UDP (17) are the preferred values for this field.  .&lt;p&gt; IANA has assigned the following numbers for protocols :  &lt;p&gt; TCP - 6 Not preferred  &lt;p&gt; UDP - 17 Not preferred  &lt;p&gt; ICMP - 1  &lt;p&gt; HOPOPT - 0  &lt;p&gt; IGMP - 2  &lt;p&gt; GGP - 3  &lt;p&gt; IP-in-IP - 4  &lt;p&gt; ST - 5  &lt;p&gt; CBT - 7  &lt;p&gt; ESP - 50  &lt;p&gt; .&lt;p&gt; .&lt;p&gt; Refer  &lt;p&gt; https://www.iana.org/assignments/protocol-numbers/protocol-numbers.xhtml</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ulong? Protocol { get; set; }

        /// <summary>
        /// IP Destination address. While translating headers the value can be IP, IP subnet, any value..  &lt;p&gt; For interactive port mirroring sessions the value is - Source IP.  &lt;p&gt; For identifying IPFIX flows the value is Egress Source IP (the source IP to use in all outbound observation packets).  .&lt;p&gt; Mandatory for port mirroring port mirroring sessions, ignored for others..&gt;p&gt; Any integer which cannot be assigned to one of the above mentioned entities will be treated as an .&lt;p&gt; unknown entity and the type will be set to UNKNOWN. .  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in IP field for matching error report destination.
        /// </summary>
        /// <value>IP Destination address. While translating headers the value can be IP, IP subnet, any value..  &lt;p&gt; For interactive port mirroring sessions the value is - Source IP.  &lt;p&gt; For identifying IPFIX flows the value is Egress Source IP (the source IP to use in all outbound observation packets).  .&lt;p&gt; Mandatory for port mirroring port mirroring sessions, ignored for others..&gt;p&gt; Any integer which cannot be assigned to one of the above mentioned entities will be treated as an .&lt;p&gt; unknown entity and the type will be set to UNKNOWN. .  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in IP field for matching error report destination.</value>
        [DataMember(Name = "src_ip", EmitDefaultValue = false)]
        public string SrcIp { get; set; }

        /// <summary>
        /// Length of contiguous higher-order bits in the IPv4 address..  &lt;p&gt; Prefix length is used to determine the range of addresses that are part of the subnet.  &lt;p&gt; eg. If 192.168.0.1 is the peer IP address and the prefix length is 24, then all 256 addresses - 192.168.0.0 to 192.168.0.255 are considered to be a part of the peer IP subnet.  &lt;p&gt; Ignored for non IPv4 port mirroring types.  .&lt;p&gt; Ignored if the IP field is not a subnet.  .&lt;p&gt; Mandatory for SRC_IP_SUBNET, DST_IP_SUBNET types.  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in srcSubnetPrefixLen field for matching error report destination.
        /// </summary>
        /// <value>Length of contiguous higher-order bits in the IPv4 address..  &lt;p&gt; Prefix length is used to determine the range of addresses that are part of the subnet.  &lt;p&gt; eg. If 192.168.0.1 is the peer IP address and the prefix length is 24, then all 256 addresses - 192.168.0.0 to 192.168.0.255 are considered to be a part of the peer IP subnet.  &lt;p&gt; Ignored for non IPv4 port mirroring types.  .&lt;p&gt; Ignored if the IP field is not a subnet.  .&lt;p&gt; Mandatory for SRC_IP_SUBNET, DST_IP_SUBNET types.  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in srcSubnetPrefixLen field for matching error report destination.</value>
        [DataMember(Name = "src_subnet_prefix_len", EmitDefaultValue = false)]
        public long SrcSubnetPrefixLen { get; set; }

        /// <summary>
        /// Time To Live (TTL) for IPv4 header..  &lt;p&gt; Mandatory for LOCAL_SPAN, REMOTE_SPAN, INTERACTIVE_SRC_DST_PORT_MIRRORING_SESSION port mirroring sessions, ignored for others.  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in ttl field for matching error report destination.
        /// </summary>
        /// <value>Time To Live (TTL) for IPv4 header..  &lt;p&gt; Mandatory for LOCAL_SPAN, REMOTE_SPAN, INTERACTIVE_SRC_DST_PORT_MIRRORING_SESSION port mirroring sessions, ignored for others.  .&lt;p&gt; PolicyIPFIXCollectorProfiles and PolicyIPFIXObservationProfiles cannot be used in ttl field for matching error report destination.</value>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public ulong? Ttl { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null optional fields are omitted, while SrcSubnetPrefixLen is a non-nullable long.
            // With EmitDefaultValue false, it is dropped when it is 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument compares unequal.
            return this.Equals(input as Ipv4Header);
        }

        /// <summary>
        /// Returns true if Ipv4Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv4Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv4Header input)
        {
            if (input == null)
                return false;

            // The nullable ulong fields compare by value, and two nulls are equal through ==.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.Flags == input.Flags ||
                    (this.Flags != null &&
                    this.Flags.Equals(input.Flags))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.SrcSubnetPrefixLen == input.SrcSubnetPrefixLen ||
                    this.SrcSubnetPrefixLen.Equals(input.SrcSubnetPrefixLen)
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended. The field order must mirror Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                // Skipping a null Flags keeps the hash consistent with Equals, where two null
                // values count as equal.
                if (this.Flags != null)
                    hashCode = (hashCode * 59) + this.Flags.GetHashCode();
                if (this.Protocol != null)
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
                // SrcSubnetPrefixLen is always hashed because it cannot be null.
                hashCode = (hashCode * 59) + this.SrcSubnetPrefixLen.GetHashCode();
                if (this.Ttl != null)
                    hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Flags (ulong) maximum
            if(this.Flags > (ulong)8)
            {
                // A null Flags makes the lifted comparison false, so unset optional fields pass
                // validation. The allowed range is 0 to 8.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Flags, must be a value less than or equal to 8.", new [] { "Flags" });
            }

            // Flags (ulong) minimum
            if(this.Flags < (ulong)0)
            {
                // A ulong is never below 0, so this check can never produce a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Flags, must be a value greater than or equal to 0.", new [] { "Flags" });
            }

            // Protocol (ulong) maximum
            if(this.Protocol > (ulong)255)
            {
                // Protocol must fit the 0 to 255 range of the single-byte header field; null is
                // skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Protocol, must be a value less than or equal to 255.", new [] { "Protocol" });
            }

            // Protocol (ulong) minimum
            if(this.Protocol < (ulong)0)
            {
                // This check can never fire, because a ulong is never negative.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Protocol, must be a value greater than or equal to 0.", new [] { "Protocol" });
            }

            // SrcSubnetPrefixLen (long) maximum
            if(this.SrcSubnetPrefixLen > (long)32)
            {
                // The range is 1 to 32 for an IPv4 prefix. For example, 24 covers 256 addresses.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SrcSubnetPrefixLen, must be a value less than or equal to 32.", new [] { "SrcSubnetPrefixLen" });
            }

            // SrcSubnetPrefixLen (long) minimum
            if(this.SrcSubnetPrefixLen != 0 && this.SrcSubnetPrefixLen < (long)1)
            {
                // An instance whose SrcSubnetPrefixLen was never set holds 0, which is left out
                // when serialized, and is skipped here, because the field is optional on the wire.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SrcSubnetPrefixLen, must be a value greater than or equal to 1.", new [] { "SrcSubnetPrefixLen" });
            }

            // Ttl (ulong) maximum
            if(this.Ttl > (ulong)255)
            {
                // TTL is limited to 0 to 255; null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ttl, must be a value less than or equal to 255.", new [] { "Ttl" });
            }

            // Ttl (ulong) minimum
            if(this.Ttl < (ulong)0)
            {
                // This check can never fire for a ulong.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }

            // Each field can add at most one message.
            yield break;
        }
    }
}
