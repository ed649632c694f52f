using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Discovered topology of the compute manager.
    /// </summary>
    [DataContract(Name = "ComputeManagerTopology")]
    public class ComputeManagerTopology : IEquatable<ComputeManagerTopology>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeManagerTopology" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComputeManagerTopology() { }

        /// <summary>
        /// Unique Id for Compute Manager.
        /// </summary>
        /// <value>Unique Id for Compute Manager.</value>
        [DataMember(Name = "compute_manager_id", IsRequired = true, EmitDefaultValue = false)]
        public string ComputeManagerId { get; set; }

        /// <summary>
        /// Discovered list of switches.
        /// </summary>
        /// <value>Discovered list of switches.</value>
        [DataMember(Name = "dvswitch", IsRequired = true, EmitDefaultValue = false)]
        public List<VdsTopology> Dvswitch { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The whole Dvswitch list is written out, nested topology included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast yields null for a foreign type, and that makes the comparison false.
            return this.Equals(input as ComputeManagerTopology);
        }

        /// <summary>
        /// Returns true if ComputeManagerTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeManagerTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeManagerTopology input) {
            // Null input is not equal.
            if (input == null)
                return false;

            // Dvswitch must match in order and item by item; a null list and an empty one are
            // different.
            return 
                (
                    this.ComputeManagerId == input.ComputeManagerId ||
                    (this.ComputeManagerId != null &&
                    this.ComputeManagerId.Equals(input.ComputeManagerId))
                ) && 
                (
                    this.Dvswitch == input.Dvswitch ||
                    this.Dvswitch != null &&
                    input.Dvswitch != null &&
                    this.Dvswitch.SequenceEqual(input.Dvswitch)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is used because there is no base class to take a hash from.
                int hashCode = 41;
                if (this.ComputeManagerId != null)
                    hashCode = (hashCode * 59) + this.ComputeManagerId.GetHashCode();
                // The list hash is built from its items, in order.
                if (this.Dvswitch != null)
                    foreach (var item in this.Dvswitch)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The required ComputeManagerId and Dvswitch are not checked here.
            yield break;
        }
    }

}
