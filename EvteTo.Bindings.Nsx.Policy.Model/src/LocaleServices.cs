namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    /// <summary>
    /// Locale services of a gateway, built on PolicyConfigResource. Equality and hashing start from
    /// the base class result.
    /// </summary>
    [DataContract(Name = "LocaleServices")]
    public class LocaleServices : PolicyConfigResource, IEquatable<LocaleServices>, IValidatableObject
    {
        /// <summary>
        /// Members serialize by their EnumMember text, for example TIER1LBVIP becomes
        /// "TIER1_LB_VIP". Values 1 to 11 are TIER0 types and 12 to 20 are TIER1 types.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum RouteRedistributionTypesEnum {
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,    
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,    
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,    
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,    
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,    
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,    
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,    
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,    
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,    
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,    
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,    
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,    
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,    
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,    
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,    
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,    
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,    
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,    
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,    
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20        }
        
        /// <summary>
        /// Each list element uses StringEnumConverter as applied to the enum type. Duplicates are
        /// kept, and order affects equality.
        /// </summary>
        [DataMember(Name="route_redistribution_types", EmitDefaultValue=false)]
        public List<RouteRedistributionTypesEnum> RouteRedistributionTypes { get; set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleServices" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocaleServices() : base()
        {
        }
    
        /// <summary>
        /// Path of the BFD profile used by the active standby HA mode.
        /// </summary>
        /// <value>Path of the BFD profile used by the active standby HA mode.</value>
        [DataMember(Name="bfd_profile_path", EmitDefaultValue=false)]
        public string BfdProfilePath { get; set; }
    
        /// <summary>
        /// This should point to the Edge Cluster that is of type T0. A Tier-0 Gateway can have at most one locale service.
        /// </summary>
        /// <value>This should point to the Edge Cluster that is of type T0. A Tier-0 Gateway can have at most one locale service.</value>
        [DataMember(Name="edge_cluster_path", EmitDefaultValue=false)]
        public string EdgeClusterPath { get; set; }
    
        /// <summary>
        /// A null list is omitted from JSON. An empty list is sent as [].
        /// </summary>
        [DataMember(Name="ha_vip_configs", EmitDefaultValue=false)]
        public List<Tier0HaVipConfig> HaVipConfigs { get; set; }
    
        /// <summary>
        /// A preferred Edge node path
        /// </summary>
        /// <value>A preferred Edge node path</value>
        [DataMember(Name="preferred_edge_paths", EmitDefaultValue=false)]
        public List<string> PreferredEdgePaths { get; set; }
    
        /// <summary>
        /// The nested config is compared with its own Equals, so a null on both sides counts as
        /// equal.
        /// </summary>
        [DataMember(Name="route_redistribution_config", EmitDefaultValue=false)]
        public Tier0RouteRedistributionConfig RouteRedistributionConfig { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocaleServices);
        }

        /// <summary>
        /// Returns true if LocaleServices instances are equal
        /// </summary>
        /// <param name="input">Instance of LocaleServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocaleServices input)
        {
            if (input == null)
                return false;

            // If the base class result is false, the rest is not evaluated. The repeated
            // base.Equals calls give the same result each time.
            return base.Equals(input) &&
                (
                    this.BfdProfilePath == input.BfdProfilePath ||
                    (this.BfdProfilePath != null &&
                    this.BfdProfilePath.Equals(input.BfdProfilePath))
                ) && base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && base.Equals(input) && 
                (
                    this.HaVipConfigs == input.HaVipConfigs ||
                    this.HaVipConfigs != null &&
                    input.HaVipConfigs != null &&
                    this.HaVipConfigs.SequenceEqual(input.HaVipConfigs)
                ) && base.Equals(input) && 
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && base.Equals(input) && 
                (
                    this.RouteRedistributionConfig == input.RouteRedistributionConfig ||
                    (this.RouteRedistributionConfig != null &&
                    this.RouteRedistributionConfig.Equals(input.RouteRedistributionConfig))
                ) && base.Equals(input) && 
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    this.RouteRedistributionTypes != null &&
                    input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike the models without a base class, this has no unchecked block. Overflow
            // behavior follows the project's arithmetic setting.
            int hashCode = base.GetHashCode();
                if (this.BfdProfilePath != null)
                    hashCode = hashCode * 59 + this.BfdProfilePath.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                if (this.HaVipConfigs != null)
                    foreach (var item in this.HaVipConfigs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RouteRedistributionConfig != null)
                    hashCode = hashCode * 59 + this.RouteRedistributionConfig.GetHashCode();
                if (this.RouteRedistributionTypes != null)
                    foreach (var item in this.RouteRedistributionTypes) hashCode = hashCode * 59 + item.GetHashCode();
                return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules of its own, so results come only from the base class.
            foreach(var x in base.Validate(validationContext)) {
                  yield return x;
            };
    
            yield break;
        }
    }

}
