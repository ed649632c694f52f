using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AdvancedConfig specific to segment
    /// </summary>
    [DataContract(Name = "SegmentAdvancedConfig")]
    public class SegmentAdvancedConfig : ConnectivityAdvancedConfig, IEquatable<SegmentAdvancedConfig>, IValidatableObject
    {

        /// <summary>
        /// Origin type indicates the source of overlay segment creation The property is setable only at segment creation time and cannot be modified later.
        /// </summary>
        /// <value>Origin type indicates the source of overlay segment creation The property is setable only at segment creation time and cannot be modified later.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OriginTypeEnum
        {
            /// <summary>
            /// Enum VCENTER for value: VCENTER
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1

        }

        /// <summary>
        /// Origin type indicates the source of overlay segment creation The property is setable only at segment creation time and cannot be modified later.
        /// </summary>
        /// <value>Origin type indicates the source of overlay segment creation The property is setable only at segment creation time and cannot be modified later.</value>
        [DataMember(Name = "origin_type", EmitDefaultValue = false)]
        public OriginTypeEnum? OriginType { get; set; }

        /// <summary>
        /// (EXPERIMENTAL) Unicast Reverse Path Forwarding mode
        /// </summary>
        /// <value>(EXPERIMENTAL) Unicast Reverse Path Forwarding mode</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2

        }

        /// <summary>
        /// (EXPERIMENTAL) Unicast Reverse Path Forwarding mode
        /// </summary>
        /// <value>(EXPERIMENTAL) Unicast Reverse Path Forwarding mode</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = false)]
        public UrpfModeEnum? UrpfMode { get; set; }
        /// <summary>
        /// Default constructor, required by json library
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentAdvancedConfig() { }
        /// <summary>
        /// Reference to an IP Address Pool
        /// </summary>
        /// <value>Reference to an IP Address Pool</value>
        [DataMember(Name = "address_pool_paths", EmitDefaultValue = false)]
        public List<string> AddressPoolPaths { get; set; }

        /// <summary>
        /// Property to configure hybrid
        /// </summary>
        /// <value>Property to configure hybrid</value>
        [DataMember(Name = "hybrid", EmitDefaultValue = true)]
        public bool Hybrid { get; set; }

        /// <summary>
        /// Inter Router
        /// </summary>
        /// <value>Inter Router</value>
        [DataMember(Name = "inter_router", EmitDefaultValue = true)]
        public bool InterRouter { get; set; }

        /// <summary>
        /// Enable or Disable local egress flag
        /// </summary>
        /// <value>Enable or Disable local egress flag</value>
        [DataMember(Name = "local_egress", EmitDefaultValue = true)]
        public bool LocalEgress { get; set; }

        /// <summary>
        /// Routing policies for local egress
        /// </summary>
        /// <value>Routing policies for local egress</value>
        [DataMember(Name = "local_egress_routing_policies", EmitDefaultValue = false)]
        public List<LocalEgressRoutingEntry> LocalEgressRoutingPolicies { get; set; }

        /// <summary>
        /// Multicast
        /// </summary>
        /// <value>Multicast</value>
        [DataMember(Name = "multicast", EmitDefaultValue = true)]
        public bool Multicast { get; set; }

        /// <summary>
        /// Policy path reference to IPv6 NDRA Profile applicable on this segment. Required for VM connectivity.
        /// </summary>
        /// <value>Policy path reference to IPv6 NDRA Profile applicable on this segment. Required for VM connectivity.</value>
        [DataMember(Name = "ndra_profile_path", EmitDefaultValue = false)]
        public string NdraProfilePath { get; set; }

        /// <summary>
        /// Enable or Disable distributed switching
        /// </summary>
        /// <value>Enable or Disable distributed switching</value>
        [DataMember(Name = "node_local_switch", EmitDefaultValue = true)]
        public bool NodeLocalSwitch { get; set; }

        /// <summary>
        /// For segments of origin_type=VCENTER, this specifies the id of the entity (e.g. networkId or DistributedVirtualPortGroupMoRef ID) from VCenter which is the source for this segment See description for the origin_type property to find out which id applies.
        /// </summary>
        /// <value>For segments of origin_type=VCENTER, this specifies the id of the entity (e.g. networkId or DistributedVirtualPortGroupMoRef ID) from VCenter which is the source for this segment See description for the origin_type property to find out which id applies.</value>
        [DataMember(Name = "origin_id", EmitDefaultValue = false)]
        public string OriginId { get; set; }

        /// <summary>
        /// Uplink teaming policy name to select the load balanced source teaming policy used to pin vm ports
        /// </summary>
        /// <value>Uplink teaming policy name to select the load balanced source teaming policy used to pin vm ports</value>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = false)]
        public string UplinkTeamingPolicyName { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization uses the same attribute contract, and the four flags Hybrid,
            // InterRouter, LocalEgress, Multicast and NodeLocalSwitch always appear in output,
            // even when false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast and so compares unequal.
            return this.Equals(input as SegmentAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SegmentAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentAdvancedConfig input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Plain bool members are compared by value, so an unset flag equals an explicit false;
            // list members need the same order and items, and a null list is not equal to an empty
            // one.
            return base.Equals(input) && 
                (
                    this.AddressPoolPaths == input.AddressPoolPaths ||
                    this.AddressPoolPaths != null &&
                    input.AddressPoolPaths != null &&
                    this.AddressPoolPaths.SequenceEqual(input.AddressPoolPaths)
                ) &&
                base.Equals(input) && 
                (
                    this.Hybrid == input.Hybrid ||
                    this.Hybrid.Equals(input.Hybrid)
                ) &&
                base.Equals(input) && 
                (
                    this.InterRouter == input.InterRouter ||
                    this.InterRouter.Equals(input.InterRouter)
                ) &&
                base.Equals(input) && 
                (
                    this.LocalEgress == input.LocalEgress ||
                    this.LocalEgress.Equals(input.LocalEgress)
                ) &&
                base.Equals(input) && 
                (
                    this.LocalEgressRoutingPolicies == input.LocalEgressRoutingPolicies ||
                    this.LocalEgressRoutingPolicies != null &&
                    input.LocalEgressRoutingPolicies != null &&
                    this.LocalEgressRoutingPolicies.SequenceEqual(input.LocalEgressRoutingPolicies)
                ) &&
                base.Equals(input) && 
                (
                    this.Multicast == input.Multicast ||
                    this.Multicast.Equals(input.Multicast)
                ) &&
                base.Equals(input) && 
                (
                    this.NdraProfilePath == input.NdraProfilePath ||
                    (this.NdraProfilePath != null &&
                    this.NdraProfilePath.Equals(input.NdraProfilePath))
                ) &&
                base.Equals(input) && 
                (
                    this.NodeLocalSwitch == input.NodeLocalSwitch ||
                    this.NodeLocalSwitch.Equals(input.NodeLocalSwitch)
                ) &&
                base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) &&
                base.Equals(input) && 
                (
                    this.OriginType == input.OriginType ||
                    (this.OriginType != null &&
                    this.OriginType.Equals(input.OriginType))
                ) &&
                base.Equals(input) && 
                (
                    this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    (this.UplinkTeamingPolicyName != null &&
                    this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
                ) &&
                base.Equals(input) && 
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode != null &&
                    this.UrpfMode.Equals(input.UrpfMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Values wrap on overflow instead of throwing, keeping the hash an int.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the value so inherited members count, as they do in Equals.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.AddressPoolPaths != null)
                    foreach (var item in this.AddressPoolPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Hybrid.GetHashCode();
                hashCode = hashCode * 59 + this.InterRouter.GetHashCode();
                hashCode = hashCode * 59 + this.LocalEgress.GetHashCode();
                if (this.LocalEgressRoutingPolicies != null)
                    foreach (var item in this.LocalEgressRoutingPolicies) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Multicast.GetHashCode();
                if (this.NdraProfilePath != null)
                    hashCode = hashCode * 59 + this.NdraProfilePath.GetHashCode();
                hashCode = hashCode * 59 + this.NodeLocalSwitch.GetHashCode();
                if (this.OriginId != null)
                    hashCode = hashCode * 59 + this.OriginId.GetHashCode();
                // Null enums hash to 0 and need no null check, unlike the strings and lists.
                hashCode = hashCode * 59 + this.OriginType.GetHashCode();
                if (this.UplinkTeamingPolicyName != null)
                    hashCode = hashCode * 59 + this.UplinkTeamingPolicyName.GetHashCode();
                hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base-class rules apply; this class adds no range checks.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }
}
