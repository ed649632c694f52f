using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Address family specific route targets configuration.
    /// </summary>
    /// <value>Address family specific route targets configuration.</value>
    [DataContract(Name = "VrfRouteTargets")]
    public class VrfRouteTargets : IEquatable<VrfRouteTargets>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets AddressFamily
        /// </summary>
        [DataMember(Name = "address_family", EmitDefaultValue = false)]
        public AddressFamilyEnum? AddressFamily { get; set; }
        /// <summary>
        /// Defines AddressFamily
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressFamilyEnum
        {

            /// <summary>
            /// Enum L2VPNEVPN for value: L2VPN_EVPN
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 1

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VrfRouteTargets" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrfRouteTargets() { }
        /// <summary>
        /// Route distinguisher of a VRF
        /// </summary>
        /// <value>Route distinguisher of a VRF</value>
        [DataMember(Name = "export_route_targets", EmitDefaultValue = false)]
        public List<string> ExportRouteTargets { get; set; }

        /// <summary>
        /// Route distinguisher of a VRF
        /// </summary>
        /// <value>Route distinguisher of a VRF</value>
        [DataMember(Name = "import_route_targets", EmitDefaultValue = false)]
        public List<string> ImportRouteTargets { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with Newtonsoft.Json and indented formatting. Properties marked
            // EmitDefaultValue = false are left out when null, so an unset AddressFamily or route
            // target list does not appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // If input is null or not a VrfRouteTargets, the "as" cast yields null, and the typed
            // overload then returns false.
            return this.Equals(input as VrfRouteTargets);
        }

        /// <summary>
        /// Returns true if VrfRouteTargets instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfRouteTargets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfRouteTargets input) {
            // A null argument is never equal. This check must come before any member of input is
            // read.
            if (input == null)
                return false;

            // Every field must match. Two null lists count as equal, but a null list and an empty
            // list do not. Lists are compared element by element and in order, so ["1:1","2:2"]
            // and ["2:2","1:1"] are not equal.
            return 
                (
                    this.AddressFamily == input.AddressFamily ||
                    (this.AddressFamily != null &&
                    this.AddressFamily.Equals(input.AddressFamily))
                ) && 
                (
                    this.ExportRouteTargets == input.ExportRouteTargets ||
                    this.ExportRouteTargets != null &&
                    input.ExportRouteTargets != null &&
                    this.ExportRouteTargets.SequenceEqual(input.ExportRouteTargets)
                ) && 
                (
                    this.ImportRouteTargets == input.ImportRouteTargets ||
                    this.ImportRouteTargets != null &&
                    input.ImportRouteTargets != null &&
                    this.ImportRouteTargets.SequenceEqual(input.ImportRouteTargets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from a fixed seed and folds in each field as hash * 59 +
                // fieldHash. The order of the steps changes the result.
                int hashCode = 41;
                    // This step has no null guard. GetHashCode on an empty nullable returns 0, so
                    // it cannot throw.
                    hashCode = hashCode * 59 + this.AddressFamily.GetHashCode();
                    // A null list is skipped, so it leaves the running hash unchanged. Lists are
                    // hashed item by item, matching the SequenceEqual comparison in Equals.
                    if (this.ExportRouteTargets != null)
                    foreach (var item in this.ExportRouteTargets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.ImportRouteTargets != null)
                    foreach (var item in this.ImportRouteTargets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This type has no field ranges to check, so it always yields no results.
            yield break;
        }
    }
}
