using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


using EvteTo.Bindings.Common;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides further explanation on a config item.
    /// </summary>
    [DataContract(Name = "Tooltip")]
    public class Tooltip :  IEquatable<Tooltip>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tooltip" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tooltip() { }

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name="condition", EmitDefaultValue=false)]
        public string Condition { get; set; }

        /// <summary>
        /// Gets or Sets Heading
        /// </summary>
        [DataMember(Name="heading", EmitDefaultValue=true)]
        public bool Heading { get; set; }

        /// <summary>
        /// Gets or Sets Text
        /// </summary>
        [DataMember(Name="text", IsRequired=true, EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the JSON names come from the DataMember
            // attributes, and Text is written even when null because IsRequired does not suppress
            // it here.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a Tooltip, including null, becomes null through "as" and so
            // compares unequal.
            return this.Equals(input as Tooltip);
        }

        /// <summary>
        /// Returns true if Tooltip instances are equal
        /// </summary>
        /// <param name="input">Instance of Tooltip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tooltip input)
        {
            // Null never equals an instance, which keeps x.Equals(null) false without throwing.
            if (input == null)
                return false;

            // Reference equality first covers the case where both strings are null; otherwise the
            // string's own Equals does an ordinal, case-sensitive match.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Heading == input.Heading ||
                    (this.Heading.Equals(input.Heading))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 for each field. With everything null
                // and Heading false, the result is 41 * 59 + false.GetHashCode() = 2419 + 0 =
                // 2419.
                int hashCode = 41;
                // A null field is skipped rather than folded in as zero, so the hash still matches
                // Equals, which treats two nulls as equal.
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                hashCode = hashCode * 59 + this.Heading.GetHashCode();
                if (this.Text != null)
                    hashCode = hashCode * 59 + this.Text.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Condition (string) maxLength
            if(this.Condition != null && this.Condition.Length > 1024)
            {
                // The check rejects only lengths above 1024, so a string of exactly 1024
                // characters passes despite the wording "less than".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // Text (string) maxLength
            if(this.Text != null && this.Text.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Text, length must be less than 1024.", new [] { "Text" });
            }

            // A Text that is missing is not reported here even though it is marked required, so
            // only the length rule is enforced.
            yield break;
        }
    }

}
