using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties describing a Bridge Profile resource on center side
    /// </summary>
    [DataContract(Name = "BridgeProfileConfig")]
    public partial class BridgeProfileConfig : IEquatable<BridgeProfileConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeProfileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeProfileConfig()
        {
        }

        /// <summary>
        /// Path of the Bridge Profile to configure on an Edge cluster
        /// </summary>
        /// <value>Path of the Bridge Profile to configure on an Edge cluster</value>
        [DataMember(Name = "bridge_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string BridgeProfilePath { get; set; }

        /// <summary>
        /// Name of the teaming policy
        /// </summary>
        /// <value>Name of the teaming policy</value>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = false)]
        public string UplinkTeamingPolicyName { get; set; }

        /// <summary>
        /// List of VLAN IDs or range, replaces the existing list. Only VLAN IDs part of the list will traverse the Edge bridge
        /// </summary>
        /// <value>List of VLAN IDs or range, replaces the existing list. Only VLAN IDs part of the list will traverse the Edge bridge</value>
        [DataMember(Name = "vlan_ids", EmitDefaultValue = false)]
        public List<string> VlanIds { get; set; }

        /// <summary>
        /// Path of a VLAN transport zone
        /// </summary>
        /// <value>Path of a VLAN transport zone</value>
        [DataMember(Name = "vlan_transport_zone_path", IsRequired = true, EmitDefaultValue = false)]
        public string VlanTransportZonePath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // BridgeProfilePath and VlanTransportZonePath are marked IsRequired, but a null value
            // is still dropped because EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type compares as unequal.
            return this.Equals(input as BridgeProfileConfig);
        }

        /// <summary>
        /// Returns true if BridgeProfileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeProfileConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields compare by ordinal value and treat two nulls as equal. VlanIds
            // compares in order, so the same IDs in a different order are unequal.
            return
                (
                    this.BridgeProfilePath == input.BridgeProfilePath ||
                    (this.BridgeProfilePath != null &&
                    this.BridgeProfilePath.Equals(input.BridgeProfilePath))
                ) &&
                (
                    this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    (this.UplinkTeamingPolicyName != null &&
                    this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
                ) &&
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
                ) &&
                (
                    this.VlanTransportZonePath == input.VlanTransportZonePath ||
                    (this.VlanTransportZonePath != null &&
                    this.VlanTransportZonePath.Equals(input.VlanTransportZonePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each null field is skipped instead of adding 0, so two instances with different
            // fields set can still hash to the same value.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BridgeProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.BridgeProfilePath.GetHashCode();
                }
                if (this.UplinkTeamingPolicyName != null)
                {
                    hashCode = (hashCode * 59) + this.UplinkTeamingPolicyName.GetHashCode();
                }
                if (this.VlanIds != null)
                {
                    // VlanIds hashes by its contents, in order.
                    foreach (string vlanId in this.VlanIds)
                    {
                        hashCode = (hashCode * 59) + (vlanId != null ? vlanId.GetHashCode() : 0);
                    }
                }
                if (this.VlanTransportZonePath != null)
                {
                    hashCode = (hashCode * 59) + this.VlanTransportZonePath.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsRequired is not checked here, so a missing BridgeProfilePath or
            // VlanTransportZonePath produces no validation error.
            yield break;
        }
    }

}
