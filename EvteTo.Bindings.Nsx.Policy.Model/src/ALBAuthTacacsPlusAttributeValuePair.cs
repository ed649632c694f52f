using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for one TACACS+ attribute-value pair. Validate sets no rules on its fields.
    /// </summary>
    [DataContract(Name = "ALBAuthTacacsPlusAttributeValuePair")]
    public class ALBAuthTacacsPlusAttributeValuePair : System.IEquatable<ALBAuthTacacsPlusAttributeValuePair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthTacacsPlusAttributeValuePair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthTacacsPlusAttributeValuePair()
        {
        }
        /// <summary>
        /// True means Mandatory attribute, False means Optional attribute
        /// </summary>
        /// <value>True means Mandatory attribute, False means Optional attribute</value>
        [DataMember(Name = "mandatory", EmitDefaultValue = true)]
        public bool Mandatory { get; set; }
        /// <summary>
        /// Tacacs+ attribute
        /// </summary>
        /// <value>Tacacs+ attribute</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Tacacs+ attribute value
        /// </summary>
        /// <value>Tacacs+ attribute value</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBAuthTacacsPlusAttributeValuePair);
        }

        /// <summary>
        /// Returns true if ALBAuthTacacsPlusAttributeValuePair instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthTacacsPlusAttributeValuePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthTacacsPlusAttributeValuePair input)
        {
            if (input == null)
                return false;

            // Name and Value compare with ordinal, case-sensitive string equality. A null field
            // matches only null.
            return
                (
                    this.Mandatory == input.Mandatory ||
                    this.Mandatory.Equals(input.Mandatory)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Mandatory goes into the hash even when it is false, because bool uses
                // EmitDefaultValue true and is always present.
                hashCode = (hashCode * 59) + this.Mandatory.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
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
          // No field rules apply, so every instance passes.
          yield break;
        }
    }
}
