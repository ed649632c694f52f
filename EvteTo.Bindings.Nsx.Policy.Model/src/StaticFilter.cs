using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// StaticFilter
    /// </summary>
    [DataContract(Name = "StaticFilter")]
    public class StaticFilter :  IEquatable<StaticFilter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticFilter() { }

        /// <summary>
        /// Additional static values associated with the filter.
        /// </summary>
        /// <value>Additional static values associated with the filter.</value>
        [DataMember(Name = "additional_value", EmitDefaultValue = false)]
        public object AdditionalValue { get; set; }

        /// <summary>
        /// Enum-like display name.
        /// </summary>
        /// <value>Enum-like display name.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Short-version of Enum-like display name.
        /// </summary>
        /// <value>Short-version of Enum-like display name.</value>
        [DataMember(Name = "short_display_name", EmitDefaultValue = false)]
        public string ShortDisplayName { get; set; }

        /// <summary>
        /// Constant value representing the filter.
        /// </summary>
        /// <value>Constant value representing the filter.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are left out of the output because every member has EmitDefaultValue
            // = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives false.
            return this.Equals(input as StaticFilter);
        }

        /// <summary>
        /// Returns true if StaticFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticFilter input)
        {
            if (input == null)
            {
                return false;
            }
            // AdditionalValue is typed as object, so its Equals is whatever the runtime type
            // provides. For deserialized JSON that is typically a Json.NET token, which may
            // compare by reference, so two filters with matching JSON values can still be unequal.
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
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed; each non-null field then adds hash * 59.
                int hashCode = 41;
                // Hashes the runtime object behind AdditionalValue, so the result depends on what
                // type was deserialized into it.
                if (this.AdditionalValue != null)
                {
                hashCode = hashCode * 59 + this.AdditionalValue.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.ShortDisplayName != null)
                {
                hashCode = hashCode * 59 + this.ShortDisplayName.GetHashCode();
                }
                if (this.Value != null)
                {
                hashCode = hashCode * 59 + this.Value.GetHashCode();
                }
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
            // DisplayName (string) maxLength
            if(this.DisplayName != null && this.DisplayName.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }

            // ShortDisplayName (string) maxLength
            if(this.ShortDisplayName != null && this.ShortDisplayName.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }

            // Both length checks run on every call, so a single call can report two results.
            yield break;
        }
    }
}
