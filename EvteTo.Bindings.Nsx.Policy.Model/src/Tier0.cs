using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier-0 gateways process traffic between the logical and physical networks. In addition to presenting the logical services to the physical network, Tier-0 gateways also connect to Tier-1 gateways or directly to logical switches for downlink ports.
    /// <br />
    /// </summary>
    [DataContract(Name = "Tier0")]
    public class Tier0 : PolicyConfigResource, IEquatable<Tier0>, IValidatableObject
    {
        /// <summary>
        /// Defines FailoverMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum
        {
            /// <summary>
            /// Enum PREEMPTIVE for value: PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,
            /// <summary>
            /// Enum NONPREEMPTIVE for value: NON_PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2        }

        /// <summary>
        /// This failover mode determines whether the preferred service router instance for given logical router will preempt the peer. Preemptive mode means that the preferred node will take over, even if the peer is up. Non-preemptive mode means that the preferred node has to wait till the peer is down. This property cannot be modified unless HA mode is already defined because the default failover mode when HA mode is Active-Standby is preemptive.
        /// </summary>
        /// <value>This failover mode determines whether the preferred service router instance for given logical router will preempt the peer. Preemptive mode means that the preferred node will take over, even if the peer is up. Non-preemptive mode means that the preferred node has to wait till the peer is down. This property cannot be modified unless HA mode is already defined because the default failover mode when HA mode is Active-Standby is preemptive.</value>
        [DataMember(Name = "failover_mode", EmitDefaultValue = false)]
        public FailoverModeEnum? FailoverMode { get; set; }

        /// <summary>
        /// High-availability Mode for Tier-0 Logical Router
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE_ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE_ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            STANDBY = 2        }

        /// <summary>
        /// High-availability Mode for Tier-0 Logical Router
        /// </summary>
        /// <value>High-availability Mode for Tier-0 Logical Router</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = false)]
        public HaModeEnum? HaMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0() { }
        /// <summary>
        /// Advanced connectivity properties for Tier-0 logical router.
        /// </summary>
        /// <value>Advanced connectivity properties for Tier-0 logical router.</value>
        [DataMember(Name = "advanced_config", EmitDefaultValue = false)]
        public Tier0AdvancedConfig AdvancedConfig { get; set; }

        /// <summary>
        /// This ARP limit is enforced on a logical router to */24 subnet. User can configure it to a value between 5000 and 50000
        /// </summary>
        /// <value>This ARP limit is enforced on a logical router to */24 subnet. User can configure it to a value between 5000 and 50000</value>
        [DataMember(Name = "arp_limit", EmitDefaultValue = false)]
        public int ArpLimit { get; set; }

        /// <summary>
        /// Flag to enable packet logging on a Tier-0 router. This is only supported in Active-Active HA mode and ECMP enabled. Packet logging is disabled by default
        /// </summary>
        /// <value>Flag to enable packet logging on a Tier-0 router. This is only supported in Active-Active HA mode and ECMP enabled. Packet logging is disabled by default</value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public bool DefaultRuleLogging { get; set; }

        /// <summary>
        /// Policy path referencing the DHCP server config. Same DHCP server config can be referenced by multiple logical routers. 
        /// </summary>
        /// <value>Policy path referencing the DHCP server config. Same DHCP server config can be referenced by multiple logical routers. </value>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = false)]
        public List<string> DhcpConfigPaths { get; set; }

        /// <summary>
        /// Flag to disable firewall on a Tier-0 router. Firewall is enabled by default
        /// </summary>
        /// <value>Flag to disable firewall on a Tier-0 router. Firewall is enabled by default</value>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = true)]
        public bool DisableFirewall { get; set; }

        /// <summary>
        /// Federation gateway information.
        /// </summary>
        /// <value>Federation gateway information.</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = false)]
        public FederationGatewayConfig FederationConfig { get; set; }

        /// <summary>
        /// Flag to enable force whitelisting on a Tier-0 router. Force whitelisting is disabled by default.
        /// </summary>
        /// <value>Flag to enable force whitelisting on a Tier-0 router. Force whitelisting is disabled by default.</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public bool ForceWhitelisting { get; set; }

        /// <summary>
        /// List of valid prefixes used as route destination-networks for redistribution into Tier-1. Already configured IPv4 interfaces are allowed as destination-network.
        /// </summary>
        /// <value>List of valid prefixes used as route destination-networks for redistribution into Tier-1. Already configured IPv4 interfaces are allowed as destination-network.</value>
        [DataMember(Name = "internal_transit_subnets", EmitDefaultValue = false)]
        public List<string> InternalTransitSubnets { get; set; }

        /// <summary>
        /// Intersite gateway information.
        /// </summary>
        /// <value>Intersite gateway information.</value>
        [DataMember(Name = "intersite_config", EmitDefaultValue = false)]
        public IntersiteGatewayConfig IntersiteConfig { get; set; }

        /// <summary>
        /// Policy path referencing IPv6 NdraProfile and Tier0IPv6DadProfile.
        /// </summary>
        /// <value>Policy path referencing IPv6 NdraProfile and Tier0IPv6DadProfile.</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public List<string> Ipv6ProfilePaths { get; set; }

        /// <summary>
        /// Virtual routing and forwarding (VRF) name.
        /// </summary>
        /// <value>Virtual routing and forwarding (VRF) name.</value>
        [DataMember(Name = "rd_admin_field", EmitDefaultValue = false)]
        public string RdAdminField { get; set; }

        /// <summary>
        /// Deprecated, this property is replaced by internal_transit_subnets.
        /// </summary>
        /// <value>Deprecated, this property is replaced by internal_transit_subnets.</value>
        [DataMember(Name = "transit_subnets", EmitDefaultValue = false)]
        public List<string> TransitSubnets { get; set; }

        /// <summary>
        /// VRF properties for this Tier-0 gateway.
        /// </summary>
        /// <value>VRF properties for this Tier-0 gateway.</value>
        [DataMember(Name = "vrf_config", EmitDefaultValue = false)]
        public Tier0VrfConfig VrfConfig { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ArpLimit and the three bool flags are non-nullable and have no nullable form, so
            // they always go into the JSON, even when unset; null references and null enums are
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as Tier0);
        }

        /// <summary>
        /// Returns true if Tier0 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0 input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // base.Equals is called again between each pair of members; the result is the same as
            // a single call, but the repeats run only while the earlier comparisons hold.
            return base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && base.Equals(input) && 
                (
                    this.ArpLimit == input.ArpLimit ||
                    (this.ArpLimit != null &&
                    this.ArpLimit.Equals(input.ArpLimit))
                ) && base.Equals(input) && 
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    (this.DefaultRuleLogging != null &&
                    this.DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) && base.Equals(input) && 
                (
                    this.DhcpConfigPaths == input.DhcpConfigPaths ||
                    this.DhcpConfigPaths != null &&
                    input.DhcpConfigPaths != null &&
                    this.DhcpConfigPaths.SequenceEqual(input.DhcpConfigPaths)
                ) && base.Equals(input) && 
                (
                    this.DisableFirewall == input.DisableFirewall ||
                    (this.DisableFirewall != null &&
                    this.DisableFirewall.Equals(input.DisableFirewall))
                ) && base.Equals(input) && 
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode != null &&
                    this.FailoverMode.Equals(input.FailoverMode))
                ) && base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && base.Equals(input) && 
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting != null &&
                    this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && base.Equals(input) && 
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode != null &&
                    this.HaMode.Equals(input.HaMode))
                ) && base.Equals(input) && 
                (
                    this.InternalTransitSubnets == input.InternalTransitSubnets ||
                    this.InternalTransitSubnets != null &&
                    input.InternalTransitSubnets != null &&
                    this.InternalTransitSubnets.SequenceEqual(input.InternalTransitSubnets)
                ) && base.Equals(input) && 
                (
                    this.IntersiteConfig == input.IntersiteConfig ||
                    (this.IntersiteConfig != null &&
                    this.IntersiteConfig.Equals(input.IntersiteConfig))
                ) && base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && base.Equals(input) && 
                (
                    this.RdAdminField == input.RdAdminField ||
                    (this.RdAdminField != null &&
                    this.RdAdminField.Equals(input.RdAdminField))
                ) && base.Equals(input) && 
                (
                    this.TransitSubnets == input.TransitSubnets ||
                    this.TransitSubnets != null &&
                    input.TransitSubnets != null &&
                    this.TransitSubnets.SequenceEqual(input.TransitSubnets)
                ) && base.Equals(input) && 
                (
                    this.VrfConfig == input.VrfConfig ||
                    (this.VrfConfig != null &&
                    this.VrfConfig.Equals(input.VrfConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the base class hash, so fields from PolicyConfigResource count
                // toward this hash too.
                int hashCode = base.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
                // ArpLimit and the bool flags are hashed unconditionally because they are value
                // types.
                hashCode = hashCode * 59 + this.ArpLimit.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultRuleLogging.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.DhcpConfigPaths != null)
                    foreach (var item in this.DhcpConfigPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.DisableFirewall.GetHashCode();
                    // Nullable enums hash as 0 when null and are folded in anyway.
                    hashCode = hashCode * 59 + this.FailoverMode.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                hashCode = hashCode * 59 + this.ForceWhitelisting.GetHashCode();
                    hashCode = hashCode * 59 + this.HaMode.GetHashCode();
                if (this.InternalTransitSubnets != null)
                    foreach (var item in this.InternalTransitSubnets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IntersiteConfig != null)
                    hashCode = hashCode * 59 + this.IntersiteConfig.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RdAdminField != null)
                    hashCode = hashCode * 59 + this.RdAdminField.GetHashCode();
                if (this.TransitSubnets != null)
                    foreach (var item in this.TransitSubnets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VrfConfig != null)
                    hashCode = hashCode * 59 + this.VrfConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class results come first, ahead of the checks for this class.
            foreach (var x in base.Validate(validationContext)) yield return x;
            // ArpLimit (int) maximum
            if(this.ArpLimit > (int)50000)
            {
                // The allowed ArpLimit range is 5000 to 50000 inclusive.
                yield return new ValidationResult("Invalid value for ArpLimit, must be a value less than or equal to 50000.", new [] { "ArpLimit" });
            }

            // ArpLimit (int) minimum
            if(this.ArpLimit < (int)5000)
            {
                // A new instance has ArpLimit 0, so it fails here until a value is set.
                yield return new ValidationResult("Invalid value for ArpLimit, must be a value greater than or equal to 5000.", new [] { "ArpLimit" });
            }
            yield break;
        }
    }
}
