using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Nsx.Policy.Client.SwaggerDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ConstantFieldValue
    /// </summary>
    [DataContract(Name = "ConstantFieldValue")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class ConstantFieldValue : FieldSettingValue, IEquatable<ConstantFieldValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConstantFieldValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConstantFieldValue() { }

        /// <summary>
        /// Gets or Sets Constant
        /// </summary>
        [DataMember(Name = "constant", EmitDefaultValue = false)]
        public object Constant { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Constant is an untyped object and is serialized to whatever JSON shape its runtime
            // value has.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConstantFieldValue);
        }

        /// <summary>
        /// Returns true if ConstantFieldValue instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstantFieldValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstantFieldValue input)
        {
            if (input == null)
                return false;

            // Constant falls back to object.Equals. After deserialization it may hold a JSON token
            // type, so values that look the same may not compare equal.
            return base.Equals(input) && 
                (
                    this.Constant == input.Constant ||
                    (this.Constant != null &&
                    this.Constant.Equals(input.Constant))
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
                int hashCode = base.GetHashCode();
                // A null Constant leaves the base hash unchanged.
                if (this.Constant != null)
                    hashCode = (hashCode * 59) + this.Constant.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Constant has no validation.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
