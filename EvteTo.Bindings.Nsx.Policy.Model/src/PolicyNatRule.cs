namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: GatewayNatRuleService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyNatRule")]
    public class PolicyNatRule : PolicyConfigResource, System.IEquatable<PolicyNatRule>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Action
        /// </summary>
        /// <value>Action</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// Enum SNAT for value: SNAT
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "SNAT")]
            SNAT = 1,
            /// <summary>
            /// Enum DNAT for value: DNAT
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "DNAT")]
            DNAT = 2,
            /// <summary>
            /// Enum REFLEXIVE for value: REFLEXIVE
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "REFLEXIVE")]
            REFLEXIVE = 3,
            /// <summary>
            /// Enum NO_SNAT for value: NO_SNAT
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NO_SNAT")]
            NOSNAT = 4,
            /// <summary>
            /// Enum NO_DNAT for value: NO_DNAT
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NO_DNAT")]
            NODNAT = 5,
            /// <summary>
            /// Enum NAT64 for value: NAT64
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NAT64")]
            NAT64 = 6
        }

        /// <summary>
        /// Action
        /// </summary>
        /// <value>Action</value>
        [System.Runtime.Serialization.DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public PolicyNatRule.ActionEnum Action { get; set; }
        /// <summary>
        /// Firewall match
        /// </summary>
        /// <value>Firewall match</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FirewallMatchEnum {
            /// <summary>
            /// Enum MATCHEXTERNALADDRESS for value: MATCH_EXTERNAL_ADDRESS
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "MATCH_EXTERNAL_ADDRESS")]
            MATCHEXTERNALADDRESS = 1,
            /// <summary>
            /// Enum MATCHINTERNALADDRESS for value: MATCH_INTERNAL_ADDRESS
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "MATCH_INTERNAL_ADDRESS")]
            MATCHINTERNALADDRESS = 2,
            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "BYPASS")]
            BYPASS = 3
        }

        /// <summary>
        /// Firewall match
        /// </summary>
        /// <value>Firewall match</value>
        [System.Runtime.Serialization.DataMember(Name = "firewall_match", EmitDefaultValue = false)]
        public PolicyNatRule.FirewallMatchEnum? FirewallMatch { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRule" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyNatRule() {
        }
        /// <summary>
        /// Destination IPv4 or IPv6 subnet address or range can be specified Specifying non-IP value will have no effect on the match condition
        /// </summary>
        /// <value>Destination IPv4 or IPv6 subnet address or range can be specified Specifying non-IP value will have no effect on the match condition</value>
        [System.Runtime.Serialization.DataMember(Name = "destination_network", EmitDefaultValue = false)]
        public string DestinationNetwork { get; set; }

        /// <summary>
        /// enable/disable this NatRule
        /// </summary>
        /// <value>enable/disable this NatRule</value>
        [System.Runtime.Serialization.DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// enable/disable the logging for this NatRule
        /// </summary>
        /// <value>enable/disable the logging for this NatRule</value>
        [System.Runtime.Serialization.DataMember(Name = "logging", EmitDefaultValue = true)]
        public bool Logging { get; set; }

        /// <summary>
        /// When left empty, this NatRule is applied on uplink HA VIP and service port attachment of the Gateway. Futhermore, service interface and centralized service ports are supported for predefined list of services(VPN, TELCO_3G_SERVICES, GATEWAY_QOS_PROFILE, ALG, LB_SNAT) at on-premise cloud only. Otherwise, if configured, it could be applied on specific uplink external interfaces, service interface and centralized service ports of a Tier-0/Tier-1 gateway. Scope can accept one or many Tier-0/ Tier-1 paths or uplink external interfaces path or service interface paths or centrazlied service ports (for example, CLOUD_SERVICE port) path Specifying uplink external interface path is suppoted at NSXT on-prem  Scope is also known as nat rule redirection/logical interface. This is recommended to select the attachment point during the create/update operation. Example for configuring the interface path for the uplink external interface is /infra/tier-0s/qualalia/interfaces/external Note : LEGACY_GROUP_PATH will not be supported for specifying the scope. 
        /// </summary>
        /// <value>When left empty, this NatRule is applied on uplink HA VIP and service port attachment of the Gateway. Futhermore, service interface and centralized service ports are supported for predefined list of services(VPN, TELCO_3G_SERVICES, GATEWAY_QOS_PROFILE, ALG, LB_SNAT) at on-premise cloud only. Otherwise, if configured, it could be applied on specific uplink external interfaces, service interface and centralized service ports of a Tier-0/Tier-1 gateway. Scope can accept one or many Tier-0/ Tier-1 paths or uplink external interfaces path or service interface paths or centrazlied service ports (for example, CLOUD_SERVICE port) path Specifying uplink external interface path is suppoted at NSXT on-prem  Scope is also known as nat rule redirection/logical interface. This is recommended to select the attachment point during the create/update operation. Example for configuring the interface path for the uplink external interface is /infra/tier-0s/qualalia/interfaces/external Note : LEGACY_GROUP_PATH will not be supported for specifying the scope.</value>
        [System.Runtime.Serialization.DataMember(Name = "scope", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> Scope { get; set; }

        /// <summary>
        /// Rule priority
        /// </summary>
        /// <value>Rule priority</value>
        [System.Runtime.Serialization.DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public int SequenceNumber { get; set; }

        /// <summary>
        /// Service match criteria
        /// </summary>
        /// <value>Service match criteria</value>
        [System.Runtime.Serialization.DataMember(Name = "service", EmitDefaultValue = false)]
        public string Service { get; set; }

        /// <summary>
        /// Source IPv4 or IPv6 subnet address or range can be specified Specifying non-IP value will have no effect on the match condition
        /// </summary>
        /// <value>Source IPv4 or IPv6 subnet address or range can be specified Specifying non-IP value will have no effect on the match condition</value>
        [System.Runtime.Serialization.DataMember(Name = "source_network", EmitDefaultValue = false)]
        public string SourceNetwork { get; set; }

        /// <summary>
        /// Applicable only for DNAT and REFLEXIVE type of rule Specified translated_network configuration must be an IP address or range
        /// </summary>
        /// <value>Applicable only for DNAT and REFLEXIVE type of rule Specified translated_network configuration must be an IP address or range</value>
        [System.Runtime.Serialization.DataMember(Name = "translated_network", EmitDefaultValue = false)]
        public string TranslatedNetwork { get; set; }

        /// <summary>
        /// Applicable only for DNAT type of rule Must configure translated_network as mandatory Specified translated_ports configuration must be a single port or port range
        /// </summary>
        /// <value>Applicable only for DNAT type of rule Must configure translated_network as mandatory Specified translated_ports configuration must be a single port or port range</value>
        [System.Runtime.Serialization.DataMember(Name = "translated_ports", EmitDefaultValue = false)]
        public string TranslatedPorts { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Enabled and Logging are always written, even when they are false. A SequenceNumber
            // of 0 is omitted because EmitDefaultValue is false, and so is a null FirewallMatch.
            // Action is written by its EnumMember text, for example "NO_SNAT".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyNatRule);
        }

        /// <summary>
        /// Returns true if PolicyNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRule input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // All eleven local fields must match as well as the base fields. Scope is compared in
            // order, so the same paths listed in a different order are not equal, and a null Scope
            // does not equal an empty one. Two unset FirewallMatch values are equal.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) &&
                base.Equals(input) &&
                (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) &&
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.FirewallMatch == input.FirewallMatch ||
                    (this.FirewallMatch.Equals(input.FirewallMatch))
                ) &&
                base.Equals(input) &&
                (
                    this.Logging == input.Logging ||
                    (this.Logging.Equals(input.Logging))
                ) &&
                base.Equals(input) &&
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope))
                ) &&
                base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) &&
                base.Equals(input) &&
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) &&
                base.Equals(input) &&
                (
                    this.SourceNetwork == input.SourceNetwork ||
                    (this.SourceNetwork != null &&
                    this.SourceNetwork.Equals(input.SourceNetwork))
                ) &&
                base.Equals(input) &&
                (
                    this.TranslatedNetwork == input.TranslatedNetwork ||
                    (this.TranslatedNetwork != null &&
                    this.TranslatedNetwork.Equals(input.TranslatedNetwork))
                ) &&
                base.Equals(input) &&
                (
                    this.TranslatedPorts == input.TranslatedPorts ||
                    (this.TranslatedPorts != null &&
                    this.TranslatedPorts.Equals(input.TranslatedPorts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in alphabetical order onto the base hash. Reordering these
                // lines changes the resulting values.
                int hashCode = base.GetHashCode();
                // Action members start at 1, so an Action that was never assigned holds 0 and
                // hashes as 0.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.DestinationNetwork != null) {
                    hashCode = (hashCode * 59) + this.DestinationNetwork.GetHashCode();
                }
                // Value-type fields are always mixed in, but null reference fields are skipped.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null FirewallMatch hashes as 0 but still multiplies the running hash by 59.
                hashCode = (hashCode * 59) + this.FirewallMatch.GetHashCode();
                hashCode = (hashCode * 59) + this.Logging.GetHashCode();
                if (this.Scope != null) {
                    foreach (var scopeItem in this.Scope) {
                        hashCode = (hashCode * 59) + (scopeItem == null ? 0 : scopeItem.GetHashCode());
                    }
                }
                // SequenceNumber is mixed in even when it is 0, although a 0 is left out of the
                // JSON.
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.Service != null) {
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                }
                if (this.SourceNetwork != null) {
                    hashCode = (hashCode * 59) + this.SourceNetwork.GetHashCode();
                }
                if (this.TranslatedNetwork != null) {
                    hashCode = (hashCode * 59) + this.TranslatedNetwork.GetHashCode();
                }
                if (this.TranslatedPorts != null) {
                    hashCode = (hashCode * 59) + this.TranslatedPorts.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Only the PolicyConfigResource rules run. The pairing rules for translated_network
            // and translated_ports are not checked here.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
