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
    /// Tier1
    /// </summary>
    [DataContract(Name = "Tier1")]
        public class Tier1 : PolicyConfigResource, IEquatable<Tier1>, IValidatableObject
    {
        /// <summary>
        /// Failover Mode determines whether the preferred service router instance  should preempt the peer. In NON_PREEMPTIVE mode the preferred instance  will never preempt the peer even if it comes back online after a  failure, except when peer is down for GR. In PREEMPTIVE mode the preferred instance  will preempt and own the  active state whenever it is up.  In GR cases like Upgrade, non-preferred SR will always failover to preferred SR  if preferred SR is up, irrespective of preferred node  configuration
        /// </summary>
        /// <value>Failover Mode determines whether the preferred service router instance  should preempt the peer. In NON_PREEMPTIVE mode the preferred instance  will never preempt the peer even if it comes back online after a  failure, except when peer is down for GR. In PREEMPTIVE mode the preferred instance  will preempt and own the  active state whenever it is up.  In GR cases like Upgrade, non-preferred SR will always failover to preferred SR  if preferred SR is up, irrespective of preferred node  configuration</value>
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
            NONPREEMPTIVE = 2
        }

        /// <summary>
        /// Failover Mode determines whether the preferred service router instance  should preempt the peer. In NON_PREEMPTIVE mode the preferred instance  will never preempt the peer even if it comes back online after a  failure, except when peer is down for GR. In PREEMPTIVE mode the preferred instance  will preempt and own the  active state whenever it is up.  In GR cases like Upgrade, non-preferred SR will always failover to preferred SR  if preferred SR is up, irrespective of preferred node  configuration
        /// </summary>
        /// <value>Failover Mode determines whether the preferred service router instance  should preempt the peer. In NON_PREEMPTIVE mode the preferred instance  will never preempt the peer even if it comes back online after a  failure, except when peer is down for GR. In PREEMPTIVE mode the preferred instance  will preempt and own the  active state whenever it is up.  In GR cases like Upgrade, non-preferred SR will always failover to preferred SR  if preferred SR is up, irrespective of preferred node  configuration</value>
        [DataMember(Name = "failover_mode", EmitDefaultValue = false)]
        public FailoverModeEnum? FailoverMode { get; set; }
        /// <summary>
        /// High Availability Mode
        /// </summary>
        /// <value>High Availability Mode</value>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum HaModeEnum
        {
            /// <summary>
            /// Enum ACTIVESTANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 1
        }

        /// <summary>
        /// High Availability Mode
        /// </summary>
        /// <value>High Availability Mode</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = false)]
        public HaModeEnum? HaMode { get; set; }
        /// <summary>
        /// Pool Allocation Size
        /// </summary>
        /// <value>Pool Allocation Size</value>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum PoolAllocationEnum
        {
            /// <summary>
            /// Enum ROUTING for value: ROUTING
            /// </summary>
            [EnumMember(Value = "ROUTING")]
            ROUTING = 1,

            /// <summary>
            /// Enum LBSMALL for value: LB_SMALL
            /// </summary>
            [EnumMember(Value = "LB_SMALL")]
            LBSMALL = 2,

            /// <summary>
            /// Enum LBMEDIUM for value: LB_MEDIUM
            /// </summary>
            [EnumMember(Value = "LB_MEDIUM")]
            LBMEDIUM = 3,

            /// <summary>
            /// Enum LBLARGE for value: LB_LARGE
            /// </summary>
            [EnumMember(Value = "LB_LARGE")]
            LBLARGE = 4,

            /// <summary>
            /// Enum LBXLARGE for value: LB_XLARGE
            /// </summary>
            [EnumMember(Value = "LB_XLARGE")]
            LBXLARGE = 5
        }

        /// <summary>
        /// Pool Allocation Size
        /// </summary>
        /// <value>Pool Allocation Size</value>
        [DataMember(Name = "pool_allocation", EmitDefaultValue = false)]
        public PoolAllocationEnum? PoolAllocation { get; set; }
        /// <summary>
        /// Route Types to be advertised to Tier0.
        /// </summary>
        /// <value>Route Types to be advertised to Tier0.</value>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum RouteAdvertisementTypesEnum
        {
            /// <summary>
            /// Enum STATICROUTES for value: TIER1_STATIC_ROUTES
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC_ROUTES")]
            STATICROUTES = 1,

            /// <summary>
            /// Enum CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            CONNECTED = 2,

            /// <summary>
            /// Enum NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            NAT = 3,

            /// <summary>
            /// Enum LBVIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            LBVIP = 4,

            /// <summary>
            /// Enum LBSNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            LBSNAT = 5,

            /// <summary>
            /// Enum DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            DNSFORWARDERIP = 6,

            /// <summary>
            /// Enum IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            IPSECLOCALENDPOINT = 7
        }

        /// <summary>
        /// Gets or Sets TypeEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum TypeEnum
        {
            /// <summary>
            /// Enum ROUTED for value: ROUTED
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,

            /// <summary>
            /// Enum ISOLATED for value: ISOLATED
            /// </summary>
            [EnumMember(Value = "ISOLATED")]
            ISOLATED = 2,

            /// <summary>
            /// Enum NATTED for value: NATTED
            /// </summary>
            [EnumMember(Value = "NATTED")]
            NATTED = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Up to eight LB service routers of the allotted Load Balancer service size can be deployed for scale out.  For every additional SR Instance that is created, a setting of 50,000 will be added to this configuration. This value should be set manually after the additional SRs are created.
        /// </summary>
        /// <value>Up to eight LB service routers of the allotted Load Balancer service size can be deployed for scale out.  For every additional SR Instance that is created, a setting of 50,000 will be added to this configuration. This value should be set manually after the additional SRs are created.</value>
        [DataMember(Name = "arp_limit", EmitDefaultValue = false)]
        public int ArpLimit { get; set; }

        /// <summary>
        /// Default rule logging is enabled or disabled for both ingress and egress direction
        /// </summary>
        /// <value>Default rule logging is enabled or disabled for both ingress and egress direction</value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public bool DefaultRuleLogging { get; set; }

        /// <summary>
        /// Array of paths of /infra/dhcp-relay-configs
        /// </summary>
        /// <value>Array of paths of /infra/dhcp-relay-configs</value>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = false)]
        public List<string> DhcpConfigPaths { get; set; }

        /// <summary>
        /// Disable or enable Gateway firewall
        /// </summary>
        /// <value>Disable or enable Gateway firewall</value>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = true)]
        public bool DisableFirewall { get; set; }

        /// <summary>
        /// Enable standby relocation when edge fails
        /// </summary>
        /// <value>Enable standby relocation when edge fails</value>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public bool EnableStandbyRelocation { get; set; }

        /// <summary>
        /// Get federation_config
        /// </summary>
        /// <value>Get federation_config</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = false)]
        public FederationGatewayConfig FederationConfig { get; set; }

        /// <summary>
        /// If the flag is set, gateway firewall needs to be configured with whitelist action.
        /// </summary>
        /// <value>If the flag is set, gateway firewall needs to be configured with whitelist action.</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public bool ForceWhitelisting { get; set; }

        /// <summary>
        /// Gets or Sets IntersiteConfig
        /// </summary>
        [DataMember(Name = "intersite_config", EmitDefaultValue = false)]
        public IntersiteGatewayConfig IntersiteConfig { get; set; }

        /// <summary>
        /// Array of path of IPv6 NDRA profiles
        /// </summary>
        /// <value>Array of path of IPv6 NDRA profiles</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public List<string> Ipv6ProfilePaths { get; set; }

        /// <summary>
        /// This configuration will be used to apply DSCP configuration to external tunnel that is  terminated on the Edge node where this Gateway is realized. When DSCP config on the  gateway is not available, configuration from  parent Tier0 LR will be used
        /// </summary>
        /// <value>This configuration will be used to apply DSCP configuration to external tunnel that is  terminated on the Edge node where this Gateway is realized. When DSCP config on the  gateway is not available, configuration from  parent Tier0 LR will be used</value>
        [DataMember(Name = "qos_profile", EmitDefaultValue = false)]
        public GatewayQosProfileConfig QosProfile { get; set; }

        /// <summary>
        /// Array of Tier-1 Route Advertisement Rules
        /// </summary>
        /// <value>Array of Tier-1 Route Advertisement Rules</value>
        [DataMember(Name = "route_advertisement_rules", EmitDefaultValue = false)]
        public List<RouteAdvertisementRule> RouteAdvertisementRules { get; set; }

        /// <summary>
        /// Route Types to be advertised to Tier0.
        /// </summary>
        /// <value>Route Types to be advertised to Tier0.</value>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = false)]
        public List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes { get; set; }

        /// <summary>
        /// Tier-0 path in case of ACTIVE_STANDBY Tier-1. Null in case of Tier-1 ACTIVE_ACTIVE without SR.
        /// </summary>
        /// <value>Tier-0 path in case of ACTIVE_STANDBY Tier-1. Null in case of Tier-1 ACTIVE_ACTIVE without SR.</value>
        [DataMember(Name = "tier0_path", EmitDefaultValue = false)]
        public string Tier0Path { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes indented. The bool members use EmitDefaultValue true, so false is still
            // written, whereas an ArpLimit of 0 is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null compare unequal.
            return this.Equals(input as Tier1);
        }

        /// <summary>
        /// Returns true if Tier1 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1 input)
        {
            // A null argument is unequal.
            if (input == null)
                return false;

            // Every field must match. The base comparison is repeated before each field, but it
            // gives the same result each time. Lists compare in order, and a null list never
            // equals an empty one. Nullable enums compare by value, and two nulls are equal.
            return base.Equals(input) && 
                (
                    this.ArpLimit == input.ArpLimit ||
                    (this.ArpLimit != null &&
                    this.ArpLimit.Equals(input.ArpLimit))
                ) &&
                base.Equals(input) && 
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    (this.DefaultRuleLogging != null &&
                    this.DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) &&
                base.Equals(input) && 
                (
                    this.DhcpConfigPaths == input.DhcpConfigPaths ||
                    this.DhcpConfigPaths != null &&
                    input.DhcpConfigPaths != null &&
                    this.DhcpConfigPaths.SequenceEqual(input.DhcpConfigPaths)
                ) &&
                base.Equals(input) && 
                (
                    this.DisableFirewall == input.DisableFirewall ||
                    (this.DisableFirewall != null &&
                    this.DisableFirewall.Equals(input.DisableFirewall))
                ) &&
                base.Equals(input) && 
                (
                    this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    (this.EnableStandbyRelocation != null &&
                    this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                ) &&
                base.Equals(input) && 
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode != null &&
                    this.FailoverMode.Equals(input.FailoverMode))
                ) &&
                base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) &&
                base.Equals(input) && 
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting != null &&
                    this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) &&
                base.Equals(input) && 
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode != null &&
                    this.HaMode.Equals(input.HaMode))
                ) &&
                base.Equals(input) && 
                (
                    this.IntersiteConfig == input.IntersiteConfig ||
                    (this.IntersiteConfig != null &&
                    this.IntersiteConfig.Equals(input.IntersiteConfig))
                ) &&
                base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) &&
                base.Equals(input) && 
                (
                    this.PoolAllocation == input.PoolAllocation ||
                    (this.PoolAllocation != null &&
                    this.PoolAllocation.Equals(input.PoolAllocation))
                ) &&
                base.Equals(input) && 
                (
                    this.QosProfile == input.QosProfile ||
                    (this.QosProfile != null &&
                    this.QosProfile.Equals(input.QosProfile))
                ) &&
                base.Equals(input) && 
                (
                    this.RouteAdvertisementRules == input.RouteAdvertisementRules ||
                    this.RouteAdvertisementRules != null &&
                    input.RouteAdvertisementRules != null &&
                    this.RouteAdvertisementRules.SequenceEqual(input.RouteAdvertisementRules)
                ) &&
                base.Equals(input) && 
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes)
                ) &&
                base.Equals(input) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) &&
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is allowed.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the inherited members, then folds in each field in alphabetical
                // order; reordering these lines changes every hash.
                int hashCode = base.GetHashCode();
                // Value-type and nullable fields are always folded in. A null nullable enum
                // contributes 0.
                hashCode = (hashCode * 59) + this.ArpLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultRuleLogging.GetHashCode();
                // Reference fields are folded in only when non-null.
                if (this.DhcpConfigPaths != null)
                    foreach (var item in this.DhcpConfigPaths) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.DisableFirewall.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableStandbyRelocation.GetHashCode();
                hashCode = (hashCode * 59) + this.FailoverMode.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = (hashCode * 59) + this.FederationConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.ForceWhitelisting.GetHashCode();
                hashCode = (hashCode * 59) + this.HaMode.GetHashCode();
                if (this.IntersiteConfig != null)
                    hashCode = (hashCode * 59) + this.IntersiteConfig.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PoolAllocation.GetHashCode();
                if (this.QosProfile != null)
                    hashCode = (hashCode * 59) + this.QosProfile.GetHashCode();
                if (this.RouteAdvertisementRules != null)
                    foreach (var item in this.RouteAdvertisementRules) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RouteAdvertisementTypes != null)
                    foreach (var item in this.RouteAdvertisementTypes) hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // Base errors are yielded before the ArpLimit range checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // ArpLimit (int) maximum
            if (this.ArpLimit > 50000)
            {
                // The upper bound is inclusive, so 50000 passes and 50001 fails.
                yield return new ValidationResult("Invalid value for ArpLimit, must be a value less than or equal to 50000.", new [] { "ArpLimit" });
            }

            // ArpLimit (int) minimum
            if (this.ArpLimit != 0 && this.ArpLimit < 5000)
            {
                // The lower bound is inclusive, so 5000 passes. An unset ArpLimit is 0, which is
                // left out of the JSON, so it is not checked here.
                yield return new ValidationResult("Invalid value for ArpLimit, must be a value greater than or equal to 5000.", new [] { "ArpLimit" });
            }
        }
    }

}
