using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VRF configuration for Tier-0 gateway.
    /// </summary>
    [DataContract(Name = "Tier0VrfConfig")]
        public class Tier0VrfConfig : IEquatable<Tier0VrfConfig>, IValidatableObject
    {

        /// <summary>
        /// VNI config used to carry traffic across VRFs.
        /// </summary>
        /// <value>VNI config used to carry traffic across VRFs.</value>
        [DataMember(Name = "evpn_l2_vni_config", EmitDefaultValue = false)]
        public VrfEvpnL2VniConfig EvpnL2VniConfig { get; set; }

        /// <summary>
        /// Transit VNI is used to carry traffic across logical routers
        /// </summary>
        /// <value>Transit VNI is used to carry traffic across logical routers</value>
        [DataMember(Name = "evpn_transit_vni", EmitDefaultValue = false)]
        public int EvpnTransitVni { get; set; }

        /// <summary>
        /// Route distinguisher for the VRF on the Tier-0 gateway
        /// </summary>
        /// <value>Route distinguisher for the VRF on the Tier-0 gateway</value>
        [DataMember(Name = "route_distinguisher", EmitDefaultValue = false)]
        public string RouteDistinguisher { get; set; }

        /// <summary>
        /// Route targets used for routing route-types 5 and 2
        /// </summary>
        /// <value>Route targets used for routing route-types 5 and 2</value>
        [DataMember(Name = "route_targets", EmitDefaultValue = false)]
        public List<VrfRouteTargets> RouteTargets { get; set; }
        /// <summary>
        /// Path to parent Tier-0 gateway for the VRF
        /// </summary>
        /// <value>Path to parent Tier-0 gateway for the VRF</value>
        [DataMember(Name = "tier0_path", IsRequired = true, EmitDefaultValue = false)]
        public string Tier0Path { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0VrfConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0VrfConfig() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes indented; EvpnTransitVni is an int with EmitDefaultValue false, so a
            // value of 0 is left out of the JSON.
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
            return this.Equals(input as Tier0VrfConfig);
        }

        /// <summary>
        /// Returns true if Tier0VrfConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0VrfConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0VrfConfig input)
        {
            // A null argument is unequal.
            if (input == null)
                return false;

            // Nested configs compare through their own Equals. RouteTargets compares in order.
            // Strings compare ordinally. EvpnTransitVni is an int, so == decides that part.
            return 
                (
                    this.EvpnL2VniConfig == input.EvpnL2VniConfig ||
                    (this.EvpnL2VniConfig != null &&
                    this.EvpnL2VniConfig.Equals(input.EvpnL2VniConfig))
                ) && 
                (
                    this.EvpnTransitVni == input.EvpnTransitVni ||
                    (this.EvpnTransitVni != null &&
                    this.EvpnTransitVni.Equals(input.EvpnTransitVni))
                ) && 
                (
                    this.RouteDistinguisher == input.RouteDistinguisher ||
                    (this.RouteDistinguisher != null &&
                    this.RouteDistinguisher.Equals(input.RouteDistinguisher))
                ) && 
                (
                    this.RouteTargets == input.RouteTargets ||
                    this.RouteTargets != null &&
                    input.RouteTargets != null &&
                    this.RouteTargets.SequenceEqual(input.RouteTargets)
                ) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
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
                // Uses the same seed-41, multiply-by-59 scheme as the other models. Fields are
                // folded in declaration order, and null reference fields are skipped.
                int hashCode = 41;
                if (this.EvpnL2VniConfig != null)
                    hashCode = (hashCode * 59) + this.EvpnL2VniConfig.GetHashCode();
                // EvpnTransitVni is always included because an int cannot be null; an unset value
                // contributes the hash of 0.
                hashCode = (hashCode * 59) + this.EvpnTransitVni.GetHashCode();
                if (this.RouteDistinguisher != null)
                    hashCode = (hashCode * 59) + this.RouteDistinguisher.GetHashCode();
                if (this.RouteTargets != null)
                    foreach (var item in this.RouteTargets) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Tier0Path != null)
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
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
            // No rules are checked, so a missing required tier0_path is not reported by this
            // method.
            yield break;
        }
    }

}
