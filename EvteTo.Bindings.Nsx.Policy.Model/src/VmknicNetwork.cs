using System;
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
    /// Vmkernel Network
    /// </summary>
    [DataContract(Name = "VmknicNetwork")]
    public class VmknicNetwork : IEquatable<VmknicNetwork>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VmknicNetwork() {
        }

        /// <summary>
        /// Destination network
        /// </summary>
        /// <value>Destination network</value>
        [DataMember(Name = "destination_network", IsRequired = true, EmitDefaultValue = false)]
        public string DestinationNetwork { get; set; }

        /// <summary>
        /// vmknic name
        /// </summary>
        /// <value>vmknic name</value>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = false)]
        public string DeviceName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Required fields that are still null are left out of the JSON rather than written as
            // null, because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VmknicNetwork);
        }

        /// <summary>
        /// Returns true if VmknicNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VmknicNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmknicNetwork input) {
            if (input == null) {
                return false;
            }
            // Comparison is ordinal and case-sensitive, so the same device name written in
            // different case is unequal.
            return 
                (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Same 41/59 scheme as the other standalone models; two null fields give 41.
            int hashCode = 41;
                if (this.DestinationNetwork != null)
                    hashCode = hashCode * 59 + this.DestinationNetwork.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Always yields nothing, so a missing destination_network or device_name does not fail
            // validation.
            yield break;
        }
    }

}
