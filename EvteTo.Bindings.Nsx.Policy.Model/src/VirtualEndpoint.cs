using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VirtualEndpoint provides additional information to distinguish different endpoints.
    /// </summary>
    [DataContract(Name = "VirtualEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class VirtualEndpoint : BaseEndpoint, IEquatable<VirtualEndpoint>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualEndpoint() {
        }

        /// <summary>
        /// Service names used for configuring layer 7 context profiles. 
        /// </summary>
        /// <value>Service names used for configuring layer 7 context profiles. </value>
        [DataMember(Name = "service_names", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ServiceNames { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output is for reading. The wire format comes from the DataMember names,
            // such as service_names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a VirtualEndpoint, or a null, becomes null through the cast
            // and compares unequal.
            return this.Equals(input as VirtualEndpoint);
        }

        /// <summary>
        /// Returns true if VirtualEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualEndpoint input) {
            // A null argument is never equal, so the member checks below can read input safely.
            if (input == null) {
                return false;
            }
            // Both lists null counts as equal, but only one null does not. Non-null lists must
            // hold equal items in the same order, so the same names in a different order are
            // unequal.
            return base.Equals(input) && 
                (
                    this.ServiceNames == input.ServiceNames ||
                    this.ServiceNames != null &&
                    input.ServiceNames != null &&
                    this.ServiceNames.SequenceEqual(input.ServiceNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 can pass int range. Unchecked lets the value wrap instead of
            // throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                // A null list adds nothing, so the result is just the base hash.
                if (this.ServiceNames != null) {
                    foreach (var item in this.ServiceNames) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run here. The IsRequired marking on service_names is not
            // enforced by this method.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
