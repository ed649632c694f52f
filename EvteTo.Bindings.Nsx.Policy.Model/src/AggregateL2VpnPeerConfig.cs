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
    /// Aggregate of L2VPN peer configuration across enforcement points
    /// </summary>
    [DataContract(Name = "AggregateL2VpnPeerConfig")]
    public class AggregateL2VpnPeerConfig : IEquatable<AggregateL2VpnPeerConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VpnPeerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VpnPeerConfig()
        {
        }
        /// <summary>
        /// Policy path of the L2 VPN session object
        /// </summary>
        /// <value>Policy path of the L2 VPN session object</value>
        [DataMember(Name = "l2vpn_path", IsRequired = true, EmitDefaultValue = false)]
        public string L2vpnPath { get; set; }

        /// <summary>
        /// L2VPN peer configuration across enforcement points
        /// </summary>
        /// <value>L2VPN peer configuration across enforcement points</value>
        [DataMember(Name = "l2vpn_peer_config_per_enforcement_point", EmitDefaultValue = false)]
        public List<L2VpnPeerConfigPerEnforcementPoint> L2vpnPeerConfigPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as L2vpnPeerConfigPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2vpnPeerConfigPerEnforcementPoint()
        {
            // L2vpnPeerConfigPerEnforcementPoint is read-only; no need to serialize
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only l2vpn_path is written. The per-enforcement-point list is suppressed by its
            // ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast and compares as unequal.
            return this.Equals(input as AggregateL2VpnPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnPeerConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // L2vpnPath is compared ordinally. The peer config lists must be the same reference or
            // match item by item in order, and null never equals an empty list.
            return 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null &&
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && 
                (
                    this.L2vpnPeerConfigPerEnforcementPoint == input.L2vpnPeerConfigPerEnforcementPoint ||
                    this.L2vpnPeerConfigPerEnforcementPoint != null &&
                    input.L2vpnPeerConfigPerEnforcementPoint != null &&
                    this.L2vpnPeerConfigPerEnforcementPoint.SequenceEqual(input.L2vpnPeerConfigPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply steps wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. Each non-null field is folded in with the multiplier 59, and
                // null fields are skipped.
                int hashCode = 41;
                if (this.L2vpnPath != null)
                    hashCode = hashCode * 59 + this.L2vpnPath.GetHashCode();
                if (this.L2vpnPeerConfigPerEnforcementPoint != null)
                    foreach (var item in this.L2vpnPeerConfigPerEnforcementPoint) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The required l2vpn_path is not enforced here, so validation always yields nothing.
            yield break;
        }
    }
}
