using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Profile associated with Segment Discovery Protocols/Traffic Characteristics like high rate-limit/bridge protocol data unit(BPDU)/DHCP.
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfile")]
    public partial class SegmentSecurityProfile : PolicyConfigResource, IEquatable<SegmentSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfile()
        {
        }

        /// <summary>
        /// Only ethernet type packets destined to these addresses are allowed by bpdu filter.
        /// </summary>
        /// <value>Only ethernet type packets destined to these addresses are allowed by bpdu filter.</value>
        [DataMember(Name = "bpdu_filter_allow", EmitDefaultValue = false)]
        public List<string> BpduFilterAllow { get; set; }

        /// <summary>
        /// Enable BPDU filtering by blocking the traffic to the set of predefined eth-types and dest_macs. If bpdu_filter_allow object is set, then the filtering is performed against it rather than the predefined set. 
        /// </summary>
        /// <value>Enable BPDU filtering by blocking the traffic to the set of predefined eth-types and dest_macs. If bpdu_filter_allow object is set, then the filtering is performed against it rather than the predefined set. </value>
        [DataMember(Name = "bpdu_filter_enable", EmitDefaultValue = true)]
        public bool BpduFilterEnable { get; set; }

        /// <summary>
        /// This allows DHCP clients to connect to external DHCP servers and get their IP address assigned.Enabling this will block DHCP client (offered-by-server, ipv4-udp) packet from entering NSX overlay from external network. 
        /// </summary>
        /// <value>This allows DHCP clients to connect to external DHCP servers and get their IP address assigned.Enabling this will block DHCP client (offered-by-server, ipv4-udp) packet from entering NSX overlay from external network. </value>
        [DataMember(Name = "dhcp_client_block_enabled", EmitDefaultValue = true)]
        public bool DhcpClientBlockEnabled { get; set; }

        /// <summary>
        /// Dhcpv6 clients to connect to external Dhcp servers and get their IP address assigned. Enabling this will block DHCP client (offered-by-server, ipv6-udp) packet from entering NSX overlay from external network. 
        /// </summary>
        /// <value>Dhcpv6 clients to connect to external Dhcp servers and get their IP address assigned. Enabling this will block DHCP client (offered-by-server, ipv6-udp) packet from entering NSX overlay from external network. </value>
        [DataMember(Name = "dhcp_client_block_v6_enabled", EmitDefaultValue = true)]
        public bool DhcpClientBlockV6Enabled { get; set; }

        /// <summary>
        /// Disable Dhcp server service inside overlay from entering NSX overlay. When set to true, will block DHCP server (offered-by-server, ipv4-udp) packet from entering NSX overlay from external network. 
        /// </summary>
        /// <value>Disable Dhcp server service inside overlay from entering NSX overlay. When set to true, will block DHCP server (offered-by-server, ipv4-udp) packet from entering NSX overlay from external network. </value>
        [DataMember(Name = "dhcp_server_block_enabled", EmitDefaultValue = true)]
        public bool DhcpServerBlockEnabled { get; set; }

        /// <summary>
        /// Disable Dhcpv6 server service inside overlay from using it. When set to true, will block DHCPv6 server (offered-by-server, ipv6-udp) packet from entering NSX overlay from external network. 
        /// </summary>
        /// <value>Disable Dhcpv6 server service inside overlay from using it. When set to true, will block DHCPv6 server (offered-by-server, ipv6-udp) packet from entering NSX overlay from external network. </value>
        [DataMember(Name = "dhcp_server_block_v6_enabled", EmitDefaultValue = true)]
        public bool DhcpServerBlockV6Enabled { get; set; }

        /// <summary>
        /// When set to false, allows non-IP traffic on the segment. This will block non IP packets from external network entering NSX overlay.  
        /// </summary>
        /// <value>When set to false, allows non-IP traffic on the segment. This will block non IP packets from external network entering NSX overlay.  </value>
        [DataMember(Name = "non_ip_traffic_block_enabled", EmitDefaultValue = true)]
        public bool NonIpTrafficBlockEnabled { get; set; }

        /// <summary>
        /// Ipv6 guard for RA(Router Advertisement). By default it is disabled. Enabling this will block IPv6 RA ( ICMPv6 type == 134 ) packets if source is not in include_list. 
        /// </summary>
        /// <value>Ipv6 guard for RA(Router Advertisement). By default it is disabled. Enabling this will block IPv6 RA ( ICMPv6 type == 134 ) packets if source is not in include_list. </value>
        [DataMember(Name = "ra_guard_enabled", EmitDefaultValue = true)]
        public bool RaGuardEnabled { get; set; }

        /// <summary>
        /// The traffic rate limits on the incoming/outgoing traffic for BUM(broadcast, unknown-unicast and multicast) packets 
        /// </summary>
        /// <value>The traffic rate limits on the incoming/outgoing traffic for BUM(broadcast, unknown-unicast and multicast) packets </value>
        [DataMember(Name = "rate_limits", EmitDefaultValue = false)]
        public TrafficRateLimits RateLimits { get; set; }

        /// <summary>
        /// Set it to true to enable rate limits for incoming/outgoing BUM(broadcast, unknown-unicast and multicast) packets. Default value is true. If it is enabled and the rate_limits is not provided, then according to node capacity profile the rate_limits will be set to maximum. 
        /// </summary>
        /// <value>Set it to true to enable rate limits for incoming/outgoing BUM(broadcast, unknown-unicast and multicast) packets. Default value is true. If it is enabled and the rate_limits is not provided, then according to node capacity profile the rate_limits will be set to maximum. </value>
        [DataMember(Name = "rate_limits_enabled", EmitDefaultValue = true)]
        public bool RateLimitsEnabled { get; set; } = true;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if SegmentSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfile input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field; the result is the same as one
            // call and only costs time. Boolean fields compare by value, and RateLimits is
            // compared through its own Equals.
            return base.Equals(input) && 
                (
                    this.BpduFilterAllow == input.BpduFilterAllow ||
                    this.BpduFilterAllow != null &&
                    input.BpduFilterAllow != null &&
                    this.BpduFilterAllow.SequenceEqual(input.BpduFilterAllow)
                ) && 
                base.Equals(input) && 
                (
                    this.BpduFilterEnable == input.BpduFilterEnable ||
                    this.BpduFilterEnable.Equals(input.BpduFilterEnable)
                ) && 
                base.Equals(input) && 
                (
                    this.DhcpClientBlockEnabled == input.DhcpClientBlockEnabled ||
                    this.DhcpClientBlockEnabled.Equals(input.DhcpClientBlockEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.DhcpClientBlockV6Enabled == input.DhcpClientBlockV6Enabled ||
                    this.DhcpClientBlockV6Enabled.Equals(input.DhcpClientBlockV6Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.DhcpServerBlockEnabled == input.DhcpServerBlockEnabled ||
                    this.DhcpServerBlockEnabled.Equals(input.DhcpServerBlockEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.DhcpServerBlockV6Enabled == input.DhcpServerBlockV6Enabled ||
                    this.DhcpServerBlockV6Enabled.Equals(input.DhcpServerBlockV6Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.NonIpTrafficBlockEnabled == input.NonIpTrafficBlockEnabled ||
                    this.NonIpTrafficBlockEnabled.Equals(input.NonIpTrafficBlockEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.RaGuardEnabled == input.RaGuardEnabled ||
                    this.RaGuardEnabled.Equals(input.RaGuardEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.RateLimits == input.RateLimits ||
                    (this.RateLimits != null &&
                    this.RateLimits.Equals(input.RateLimits))
                ) && 
                base.Equals(input) && 
                (
                    this.RateLimitsEnabled == input.RateLimitsEnabled ||
                    this.RateLimitsEnabled.Equals(input.RateLimitsEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash times 59 plus the field hash. Integer overflow wraps
            // around because the code is not in a checked context. For example, 41 times 59 plus 1
            // gives 2420.
            int hashCode = base.GetHashCode();
            if (this.BpduFilterAllow != null)
                foreach (var item in this.BpduFilterAllow) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.BpduFilterEnable.GetHashCode();
            hashCode = (hashCode * 59) + this.DhcpClientBlockEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.DhcpClientBlockV6Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.DhcpServerBlockEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.DhcpServerBlockV6Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.NonIpTrafficBlockEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.RaGuardEnabled.GetHashCode();
            // When RateLimits is null it is skipped, so null and a missing value add nothing to
            // the hash.
            if (this.RateLimits != null)
                hashCode = (hashCode * 59) + this.RateLimits.GetHashCode();
            hashCode = (hashCode * 59) + this.RateLimitsEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked; the boolean flags take any value.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
