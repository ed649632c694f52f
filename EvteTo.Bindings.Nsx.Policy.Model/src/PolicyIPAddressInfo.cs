using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// An IP address entry. AddressValue is marked required for serialization contracts, but
    /// Validate here does not check it.
    /// </summary>
    [DataContract(Name = "PolicyIPAddressInfo")]
    public class PolicyIPAddressInfo : IEquatable<PolicyIPAddressInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPAddressInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIPAddressInfo() { }
        /// <summary>
        /// Gets or Sets AddressValue
        /// </summary>
        [DataMember(Name = "address_value", IsRequired = true, EmitDefaultValue = false)]
        public string AddressValue { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets NextHop
        /// </summary>
        [DataMember(Name = "next_hop", EmitDefaultValue = false)]
        public string NextHop { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members left null are omitted because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyIPAddressInfo compares as unequal.
            return this.Equals(input as PolicyIPAddressInfo);
        }

        /// <summary>
        /// Returns true if PolicyIPAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIPAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIPAddressInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All three strings are compared ordinally and case-sensitively. Two nulls are equal,
            // while null against "" is not.
            return 
                (
                    this.AddressValue == input.AddressValue ||
                    (this.AddressValue != null &&
                    this.AddressValue.Equals(input.AddressValue))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 is used when no base class supplies a hash. With all three fields null,
                // the result is 41.
                int hashCode = 41;
                if (this.AddressValue != null)
                    hashCode = hashCode * 59 + this.AddressValue.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.NextHop != null)
                    hashCode = hashCode * 59 + this.NextHop.GetHashCode();
                // Null fields add nothing, so an object with only DisplayName set can share a hash
                // with one with only NextHop set. Equals still tells them apart.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields no errors, so any instance validates, even one with a null AddressValue.
            yield break;
        }
    }

}
