using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of VirtualMachines
    /// </summary>
    [DataContract(Name = "VirtualMachineListResult")]
    public class VirtualMachineListResult : ListResult, IEquatable<VirtualMachineListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineListResult() {
        }

        /// <summary>
        /// Virtual machines in the current result set
        /// </summary>
        /// <value>Virtual machines in the current result set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<VirtualMachine> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Each VirtualMachine is written through its own settings, so Type is left out of
            // every result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or a null gives false.
            return this.Equals(input as VirtualMachineListResult);
        }

        /// <summary>
        /// Returns true if VirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineListResult input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Results are compared in order with VirtualMachine.Equals, after the base paging
            // fields.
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
            // Overflow wraps by design.
            unchecked {
                int hashCode = base.GetHashCode();
                // A null Results list contributes nothing.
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
            // The required results list is not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
