using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of VirtualNetworkInterfaces
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterfaceListResult")]
    public class VirtualNetworkInterfaceListResult : ListResult, IEquatable<VirtualNetworkInterfaceListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkInterfaceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterfaceListResult() {
        }

        /// <summary>
        /// Virtual network interfaces in the current result set
        /// </summary>
        /// <value>Virtual network interfaces in the current result set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<VirtualNetworkInterface> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Interfaces are written without owner_vm_type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or a null gives false.
            return this.Equals(input as VirtualNetworkInterfaceListResult);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterfaceListResult input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Results are compared in order with VirtualNetworkInterface.Equals, after the base
            // paging fields.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps silently.
            unchecked {
                int hashCode = base.GetHashCode();
                // A null Results list leaves the base hash as it is.
                if (this.Results != null) {
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only the base checks apply. The required results list is not enforced here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
