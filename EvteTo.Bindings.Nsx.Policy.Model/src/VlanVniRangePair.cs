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
    /// VlanVniPair
    /// </summary>
    [DataContract(Name = "VlanVniRangePair")]
    public class VlanVniRangePair : IEquatable<VlanVniRangePair>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VlanVniRangePair() {
        }

        /// <summary>
        /// Vlans
        /// </summary>
        /// <value>Vlans</value>
        [DataMember(Name = "vlans", IsRequired = true, EmitDefaultValue = false)]
        public string Vlans { get; set; }

        /// <summary>
        /// Vnis
        /// </summary>
        /// <value>Vnis</value>
        [DataMember(Name = "vnis", IsRequired = true, EmitDefaultValue = false)]
        public string Vnis { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Json.NET omits a null vlans or vnis because EmitDefaultValue is false, even though
            // the contract marks both as required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VlanVniRangePair);
        }

        /// <summary>
        /// Returns true if VlanVniRangePair instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanVniRangePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanVniRangePair input) {
            if (input == null) {
                return false;
            }
            // Vlans and Vnis are compared as raw strings, so two range texts that describe the
            // same numbers but are written differently are not equal.
            return 
                (
                    this.Vlans == input.Vlans ||
                    (this.Vlans != null &&
                    this.Vlans.Equals(input.Vlans))
                ) && 
                (
                    this.Vnis == input.Vnis ||
                    (this.Vnis != null &&
                    this.Vnis.Equals(input.Vnis))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 seeds the hash and 59 is the multiplier. With both fields null the result is 41.
            int hashCode = 41;
                if (this.Vlans != null)
                    hashCode = hashCode * 59 + this.Vlans.GetHashCode();
                if (this.Vnis != null)
                    hashCode = hashCode * 59 + this.Vnis.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The required flags are not enforced here, so null vlans or vnis pass validation.
            yield break;
        }
    }

}
