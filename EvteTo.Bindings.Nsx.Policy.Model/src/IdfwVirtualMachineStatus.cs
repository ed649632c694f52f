using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IdfwVirtualMachineStatus
    /// </summary>
    [DataContract(Name = "IdfwVirtualMachineStatus")]
    public class IdfwVirtualMachineStatus : IEquatable<IdfwVirtualMachineStatus>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVirtualMachineStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVirtualMachineStatus() {
        }

        /// <summary>
        /// Virtual machine id
        /// </summary>
        /// <value>Virtual machine id</value>
        [DataMember(Name = "vm_id", IsRequired = true, EmitDefaultValue = false)]
        public string VmId { get; set; }

        /// <summary>
        /// Virtual machine status info
        /// </summary>
        /// <value>Virtual machine status info</value>
        [DataMember(Name = "vm_status", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwVirtualMachineCondition> VmStatus { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // A null VmId or null status list is dropped from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwVirtualMachineStatus);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatus input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The condition lists compare in order, and two null lists are equal.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.VmStatus == input.VmStatus ||
                    this.VmStatus != null &&
                    input.VmStatus != null &&
                    this.VmStatus.SequenceEqual(input.VmStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked allows the hash to wrap on overflow.
            unchecked {
                int hashCode = 41;
                    // Null members are skipped and contribute nothing.
                    if (this.VmId != null)
                    hashCode = (hashCode * 59) + this.VmId.GetHashCode();
                    if (this.VmStatus != null)
                    foreach (var item in this.VmStatus) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation always yields nothing.
            yield break;
        }
    }

}
