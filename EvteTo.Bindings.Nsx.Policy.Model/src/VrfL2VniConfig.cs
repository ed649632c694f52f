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
    ///  VRF L2 VNI configuration route-targets and route-distinguisher configuration
    /// </summary>
    [DataContract(Name = "VrfL2VniConfig")]
    public class VrfL2VniConfig : IEquatable<VrfL2VniConfig>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VrfL2VniConfig() {
        }

        /// <summary>
        /// Layer 2 VNI
        /// </summary>
        /// <value>Layer 2 VNI</value>
        [DataMember(Name = "l2_vni", IsRequired = true, EmitDefaultValue = false)]
        public int L2Vni { get; set; }

        /// <summary>
        /// Route distinguisher
        /// </summary>
        /// <value>Route distinguisher</value>
        [DataMember(Name = "route_distinguisher", IsRequired = true, EmitDefaultValue = false)]
        public string RouteDistinguisher { get; set; }

        /// <summary>
        /// Import and Export route targets
        /// </summary>
        /// <value>Import and Export route targets</value>
        [DataMember(Name = "route_targets", IsRequired = true, EmitDefaultValue = false)]
        public List<VrfRouteTargets> RouteTargets { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // An L2Vni of 0 is omitted from the output even though the field is required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VrfL2VniConfig);
        }

        /// <summary>
        /// Returns true if VrfL2VniConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfL2VniConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfL2VniConfig input) {
            if (input == null) {
                return false;
            }
            // Route targets compare in order using VrfRouteTargets.Equals. The route distinguisher
            // is compared as an ordinal string.
            return 
                (
                    this.L2Vni == input.L2Vni ||
                    this.L2Vni.Equals(input.L2Vni)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // L2Vni always feeds the hash. Lists are hashed item by item, matching the
            // SequenceEqual comparison in Equals.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.L2Vni.GetHashCode();
                if (this.RouteDistinguisher != null)
                    hashCode = hashCode * 59 + this.RouteDistinguisher.GetHashCode();
                if (this.RouteTargets != null)
                    foreach (var item in this.RouteTargets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No range is enforced on L2Vni and no format is enforced on RouteDistinguisher.
            yield break;
        }
    }

}
