using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Identifier for a set of attributes.
    /// </summary>
    [DataContract(Name = "ContextProfileAttributesMetadata")]
    public class ContextProfileAttributesMetadata : IEquatable<ContextProfileAttributesMetadata>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContextProfileAttributesMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContextProfileAttributesMetadata() { }
        /// <summary>
        /// Name field for other properties.
        /// </summary>
        /// <value>Name field for other properties.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public string Key { get; set; }
        /// <summary>
        /// Value field for other properties.
        /// </summary>
        /// <value>Value field for other properties.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both Key and Value are omitted from the JSON when null, even though the contract
            // marks them required.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects that are not this type.
            return this.Equals(input as ContextProfileAttributesMetadata);
        }

        /// <summary>
        /// Returns true if ContextProfileAttributesMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ContextProfileAttributesMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContextProfileAttributesMetadata input)
        {
            if (input == null)
                return false;

            // Compares by value with no inherited part. Two instances whose Key and Value are both
            // null are equal.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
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
            // Fixed seed of 41, folded as hash * 59 + field hash. For example, with a null Value
            // the result is 41 * 59 + Key.GetHashCode(), which is 2419 + Key.GetHashCode().
            int hashCode = 41;
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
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
            // No checks are made, so a null Key or Value still validates without errors.
            yield break;
        }
    }

}
