using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSamlSettings
    /// </summary>
    [DataContract(Name = "ALBSamlSettings")]
    public class ALBSamlSettings : IEquatable<ALBSamlSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSamlSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSamlSettings() { }
        /// <summary>
        /// Gets or Sets Idp
        /// </summary>
        [DataMember(Name = "idp", EmitDefaultValue = false)]
        public ALBSamlIdentityProviderSettings Idp { get; set; }

        /// <summary>
        /// Gets or Sets Sp
        /// </summary>
        [DataMember(Name = "sp", IsRequired = true, EmitDefaultValue = false)]
        public ALBSamlServiceProviderSettings Sp { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
          // Idp is left out of the JSON when null; Sp is marked required in the contract, but it
          // is still omitted when null because EmitDefaultValue is false.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-ALBSamlSettings argument casts to null and compares unequal.
            return this.Equals(input as ALBSamlSettings);
        }

        /// <summary>
        /// Returns true if ALBSamlSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSamlSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSamlSettings input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Equality delegates to the Equals of Idp and Sp, so it is only as deep as those types
            // make it; both null on the same side counts as equal.
            return 
                (
                    this.Idp == input.Idp ||
                    (this.Idp != null &&
                    this.Idp.Equals(input.Idp))
                ) && 
                (
                    this.Sp == input.Sp ||
                    (this.Sp != null &&
                    this.Sp.Equals(input.Sp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-and-add steps wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash stays 41, the same as an instance where nothing
                // is set.
                int hashCode = 41;
                if (this.Idp != null)
                    hashCode = hashCode * 59 + this.Idp.GetHashCode();
                if (this.Sp != null)
                    hashCode = hashCode * 59 + this.Sp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nested Idp and Sp are not validated from here; callers must validate them
            // separately.
            yield break;
        }
    }
}
