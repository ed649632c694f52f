using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VRFEvpnL2VNIConfiguration - EVPN enabled Tier0 VRF route target and route distinguisher configuration for each configured Layer 2 VNI.
    /// </summary>
    [DataContract(Name = "VrfEvpnL2VniConfig")]
    public class VrfEvpnL2VniConfig : IEquatable<VrfEvpnL2VniConfig>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VrfEvpnL2VniConfig() {
        }

        /// <summary>
        /// If true, size of BUM replication list at each VTEP will be reduced by grouping the VTEPs. It may increase convergence time for endpoints that are moved between nodes.
        /// </summary>
        /// <value>If true, size of BUM replication list at each VTEP will be reduced by grouping the VTEPs. It may increase convergence time for endpoints that are moved between nodes.</value>
        [DataMember(Name = "enable_vtep_groups", EmitDefaultValue = true)]
        public bool EnableVtepGroups { get; set; }

        /// <summary>
        /// L2 VNI configuration list
        /// </summary>
        /// <value>L2 VNI configuration list</value>
        [DataMember(Name = "l2_vni_configs", IsRequired = true, EmitDefaultValue = false)]
        public List<VrfL2VniConfig> L2VniConfigs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // enable_vtep_groups is always written, false included, because EmitDefaultValue is
            // true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VrfEvpnL2VniConfig);
        }

        /// <summary>
        /// Returns true if VrfEvpnL2VniConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfEvpnL2VniConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfEvpnL2VniConfig input) {
            if (input == null) {
                return false;
            }
            // L2VniConfigs must match element by element in the same order, so reordering the same
            // VNIs makes two configs unequal.
            return 
                (
                    this.EnableVtepGroups == input.EnableVtepGroups ||
                    this.EnableVtepGroups.Equals(input.EnableVtepGroups)
                ) && 
                (
                    this.L2VniConfigs == input.L2VniConfigs ||
                    this.L2VniConfigs != null &&
                    input.L2VniConfigs != null &&
                    this.L2VniConfigs.SequenceEqual(input.L2VniConfigs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A false EnableVtepGroups still contributes its hash, so the seed 41 never passes
            // through unchanged.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.EnableVtepGroups.GetHashCode();
                if (this.L2VniConfigs != null)
                    foreach (var item in this.L2VniConfigs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Neither the L2VniConfigs list nor its items are validated here.
            yield break;
        }
    }

}
