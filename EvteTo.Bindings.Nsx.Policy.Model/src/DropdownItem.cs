using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dropdown item contains pair of field and its value.
    /// </summary>
    [DataContract(Name = "DropdownItem")]
    public partial class DropdownItem : IEquatable<DropdownItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownItem()
        { }
        /// <summary>
        /// Gets or Sets AdditionalValue
        /// </summary>
        [DataMember(Name = "additional_value", EmitDefaultValue = false)]
        public object AdditionalValue { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Context sensitive field for 'dropdown_item' field.
        /// </summary>
        /// <value>Context sensitive field for 'dropdown_item' field.</value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = false)]
        public string Field { get; set; }

        /// <summary>
        /// Gets or Sets ShortDisplayName
        /// </summary>
        [DataMember(Name = "short_display_name", EmitDefaultValue = false)]
        public string ShortDisplayName { get; set; }

        /// <summary>
        /// Context sensitive value for the dropdown_item field.
        /// </summary>
        /// <value>Context sensitive value for the dropdown_item field.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the Newtonsoft attributes and settings in effect. Field and
            // Value are marked required in the data contract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or another type, makes the cast null, so the result is false.
            return this.Equals(input as DropdownItem);
        }

        /// <summary>
        /// Returns true if DropdownItem instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownItem input)
        {
            if (input == null)
                return false;
            // All five members must match. AdditionalValue is an object, so its own Equals
            // decides, which for a plain object is reference equality.
            return 
                (
                    this.AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    this.AdditionalValue.Equals(input.AdditionalValue))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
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
            // With every member null the hash stays at the seed 41. Two empty items therefore hash
            // alike and also compare equal.
            int hashCode = 41;
            // AdditionalValue contributes whatever hash its runtime type provides.
            if (this.AdditionalValue != null)
                hashCode = (hashCode * 59) + this.AdditionalValue.GetHashCode();
            if (this.DisplayName != null)
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            if (this.Field != null)
                hashCode = (hashCode * 59) + this.Field.GetHashCode();
            if (this.ShortDisplayName != null)
                hashCode = (hashCode * 59) + this.ShortDisplayName.GetHashCode();
            if (this.Value != null)
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DisplayName (string) maxLength
            if(this.DisplayName != null && this.DisplayName.Length > 1024)
            {
                // The check is Length > 1024, so a string of exactly 1024 characters passes. The
                // message's "less than" means "no more than".
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new[] { "DisplayName" });
            }

            // ShortDisplayName (string) maxLength
            if(this.ShortDisplayName != null && this.ShortDisplayName.Length > 1024)
            {
                // ShortDisplayName uses the same 1024-character ceiling as DisplayName. Field and
                // Value have no length rule here.
                yield return new ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new[] { "ShortDisplayName" });
            }

            // An item with null Field or Value still yields no errors from this method.
            yield break;
        }
    }

}
