namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Client;

    /// <summary>
    /// Capacity Dashboard Usage Details
    /// </summary>
    [DataContract(Name="PolicyCapacityDashboardUsage")]
    public class PolicyCapacityDashboardUsage : IEquatable<PolicyCapacityDashboardUsage>, IValidatableObject
    {
        /// <summary>
        /// Defines UsageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsageTypeEnum
        {
            /// <summary>
            /// Enum VSPHERECLUSTERSEnum for NUMBER_OF_VSPHERE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_VSPHERE_CLUSTERS")]
            VSPHERECLUSTERS = 1,
            /// <summary>
            /// Enum PREPAREDHOSTSEnum for NUMBER_OF_PREPARED_HOSTS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREPARED_HOSTS")]
            PREPAREDHOSTS = 2,
            /// <summary>
            /// Enum GROUPSEnum for NUMBER_OF_GROUPS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_GROUPS")]
            GROUPS = 3,
            /// <summary>
            /// Enum SEGMENTEnum for NUMBER_OF_SEGMENT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT")]
            SEGMENT = 4,
            /// <summary>
            /// Enum SEGMENTPORTEnum for NUMBER_OF_SEGMENT_PORT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT_PORT")]
            SEGMENTPORT = 5,
            /// <summary>
            /// Enum FIREWALLRULESEnum for NUMBER_OF_FIREWALL_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_RULES")]
            FIREWALLRULES = 6,
            /// <summary>
            /// Enum FIREWALLSECTIONSEnum for NUMBER_OF_FIREWALL_SECTIONS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_SECTIONS")]
            FIREWALLSECTIONS = 7,
            /// <summary>
            /// Enum SECURITYPOLICYRULESEnum for NUMBER_OF_SECURITY_POLICY_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY_RULES")]
            SECURITYPOLICYRULES = 8,
            /// <summary>
            /// Enum SECURITYPOLICYEnum for NUMBER_OF_SECURITY_POLICY
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY")]
            SECURITYPOLICY = 9,
            /// <summary>
            /// Enum PROTECTIONENABLEDHOSTEnum for NUMBER_OF_PROTECTION_ENABLED_HOST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_HOST")]
            PROTECTIONENABLEDHOST = 10,
            /// <summary>
            /// Enum PROTECTIONENABLEDVIRTUALMACHINESEnum for NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES")]
            PROTECTIONENABLEDVIRTUALMACHINES = 11,
            /// <summary>
            /// Enum EDGECLUSTERSEnum for NUMBER_OF_EDGE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_CLUSTERS")]
            EDGECLUSTERS = 12,
            /// <summary>
            /// Enum EDGENODESEnum for NUMBER_OF_EDGE_NODES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_NODES")]
            EDGENODES = 13,
            /// <summary>
            /// Enum TIER0ROUTERSEnum for NUMBER_OF_TIER0_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER0_ROUTERS")]
            TIER0ROUTERS = 14,
            /// <summary>
            /// Enum TIER1ROUTERSEnum for NUMBER_OF_TIER1_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_ROUTERS")]
            TIER1ROUTERS = 15,
            /// <summary>
            /// Enum PREFIXLISTEnum for NUMBER_OF_PREFIX_LIST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREFIX_LIST")]
            PREFIXLIST = 16,
            /// <summary>
            /// Enum NATRULESEnum for NUMBER_OF_NAT_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_NAT_RULES")]
            NATRULES = 17,
            /// <summary>
            /// Enum DHCPIPPOOLSEnum for NUMBER_OF_DHCP_IP_POOLS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_DHCP_IP_POOLS")]
            DHCPIPPOOLS = 18,
            /// <summary>
            /// Enum TIER1WITHNATRULEEnum for NUMBER_OF_TIER1_WITH_NAT_RULE
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_WITH_NAT_RULE")]
            TIER1WITHNATRULE = 19        }

        /// <summary>
        /// Gets or Sets UsageType
        /// </summary>
        [DataMember(Name="usage_type", IsRequired=true, EmitDefaultValue=false)]
        public UsageTypeEnum UsageType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityDashboardUsage() { }

        /// <summary>
        /// Gets or Sets CurrentUsageCount
        /// </summary>
        [DataMember(Name="current_usage_count", IsRequired=true, EmitDefaultValue=false)]
        public long CurrentUsageCount { get; set; }

        /// <summary>
        /// Gets or Sets CurrentUsagePercentage
        /// </summary>
        [DataMember(Name="current_usage_percentage", IsRequired=true, EmitDefaultValue=false)]
        public decimal CurrentUsagePercentage { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets MaxSupportedCount
        /// </summary>
        [DataMember(Name="max_supported_count", IsRequired=true, EmitDefaultValue=false)]
        public long MaxSupportedCount { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All five members are marked IsRequired with EmitDefaultValue=false. A count of 0 or
            // a null DisplayName is a default value for that member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, compares as not equal.
            return this.Equals(input as PolicyCapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if PolicyCapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityDashboardUsage input)
        {
            if (input == null)
                    return false;

            // Counts, the percentage and UsageType are value types, so they are compared by value.
            // DisplayName uses an ordinal string comparison and treats two nulls as equal.
            return 
                (
                    this.CurrentUsageCount == input.CurrentUsageCount ||
                    (this.CurrentUsageCount != null &&
                    this.CurrentUsageCount.Equals(input.CurrentUsageCount))
                ) && 
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    (this.CurrentUsagePercentage != null &&
                    this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.MaxSupportedCount == input.MaxSupportedCount ||
                    (this.MaxSupportedCount != null &&
                    this.MaxSupportedCount.Equals(input.MaxSupportedCount))
                ) && 
                (
                    this.UsageType == input.UsageType ||
                    (this.UsageType != null &&
                    this.UsageType.Equals(input.UsageType))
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
                // For example, starting from 41 and adding a CurrentUsageCount hash of 3 gives 41
                // * 59 + 3 = 2422. The later fields fold into that value in the same way.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.CurrentUsageCount.GetHashCode();
                    hashCode = hashCode * 59 + this.CurrentUsagePercentage.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxSupportedCount.GetHashCode();
                    // UsageType is not nullable, so it always contributes. An instance that was
                    // never set holds 0, which is not one of the named members (these start at 1).
                    hashCode = hashCode * 59 + this.UsageType.GetHashCode();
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
            // This class has no range or format rules of its own, so it always reports no errors.
            yield break;
        }
    }

}
