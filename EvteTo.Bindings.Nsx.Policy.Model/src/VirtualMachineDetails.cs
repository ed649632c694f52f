using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Information about the virtual machine
    /// </summary>
    [DataContract(Name = "VirtualMachineDetails")]
    public class VirtualMachineDetails : Resource, IEquatable<VirtualMachineDetails>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineDetails() {
        }

        /// <summary>
        /// Sessions created when current user was logged into the vm, changes with changes with every login 
        /// </summary>
        /// <value>Sessions created when current user was logged into the vm, changes with changes with every login </value>
        [DataMember(Name = "active_sessions", EmitDefaultValue = false)]
        public List<UserSession> ActiveSessions { get; set; }

        /// <summary>
        /// When logged-in into vm, current active session moves to archived session. Recent 25 exported.
        /// </summary>
        /// <value>When logged-in into vm, current active session moves to archived session. Recent 25 exported.</value>
        [DataMember(Name = "archived_sessions", EmitDefaultValue = false)]
        public List<UserSession> ArchivedSessions { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Null session lists are left out of the output because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a VirtualMachineDetails, or null, compares as false.
            return this.Equals(input as VirtualMachineDetails);
        }

        /// <summary>
        /// Returns true if VirtualMachineDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineDetails input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Active sessions must match in count, order and element value. A null list equals
            // only another null list, not an empty one.
            if (base.Equals(input) && 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions)
                )) {
                // Checked only after active sessions match. The same null and order rules apply.
                if (base.Equals(input) && 
                    (
                        this.ArchivedSessions == input.ArchivedSessions ||
                        this.ArchivedSessions != null &&
                        input.ArchivedSessions != null &&
                        this.ArchivedSessions.SequenceEqual(input.ArchivedSessions)
                    )) {
                    // Both session lists and the base resource fields matched.
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash wraps on overflow instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                // An empty list still adds to the hash, but a null list adds nothing.
                if (this.ActiveSessions != null) {
                    foreach (var item in this.ActiveSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ArchivedSessions != null) {
                    foreach (var item in this.ArchivedSessions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only the base checks run. Both session lists are optional.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
