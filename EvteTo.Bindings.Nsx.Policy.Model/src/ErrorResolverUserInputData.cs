using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a user input parameter and its associated metadata. Users can input parameters based either on the information available on the screen or without any reference.
    /// </summary>
    [DataContract(Name = "ErrorResolverUserInputData")]
    public class ErrorResolverUserInputData : IEquatable<ErrorResolverUserInputData>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum TEXT for value: TEXT
            /// </summary>
            [EnumMember(Value = "TEXT")]
            TEXT = 1,

            /// <summary>
            /// Enum NUMBER for value: NUMBER
            /// </summary>
            [EnumMember(Value = "NUMBER")]
            NUMBER = 2,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3
        }

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "data_type", IsRequired = true, EmitDefaultValue = false)]
        public DataTypeEnum DataType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverUserInputData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserInputData()
        {
        }

        /// <summary>
        /// Logical key without unit
        /// </summary>
        /// <value>Logical key without unit</value>
        [DataMember(Name = "property_name", IsRequired = true, EmitDefaultValue = false)]
        public string PropertyName { get; set; }

        /// <summary>
        /// value of parameter
        /// </summary>
        /// <value>value of parameter</value>
        [DataMember(Name = "property_value", EmitDefaultValue = false)]
        public string PropertyValue { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is for reading and logging. Members left at their default, such as a
            // null PropertyValue, are left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverUserInputData);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserInputData instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserInputData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserInputData input)
        {
            if (input == null)
                return false;

            // DataType is an enum and can never be null, so == alone decides it. The strings use
            // ordinal, case-sensitive equality, and two nulls count as equal through ==.
            return 
                (
                    this.DataType == input.DataType ||
                    this.DataType.Equals(input.DataType)
                ) && 
                (
                    this.PropertyName == input.PropertyName ||
                    (this.PropertyName != null &&
                    this.PropertyName.Equals(input.PropertyName))
                ) && 
                (
                    this.PropertyValue == input.PropertyValue ||
                    (this.PropertyValue != null &&
                    this.PropertyValue.Equals(input.PropertyValue))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplying by 59 can run past the int range. Wrapping keeps the result the
            // same every time and avoids an OverflowException in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier. With only TEXT set (underlying value 1),
                // the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.DataType.GetHashCode();

                // A null string adds nothing, so a null value and an absent one hash the same.
                // This matches Equals, where two nulls compare equal.
                if (this.PropertyName != null)
                    hashCode = (hashCode * 59) + this.PropertyName.GetHashCode();

                if (this.PropertyValue != null)
                    hashCode = (hashCode * 59) + this.PropertyValue.GetHashCode();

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
            // No range or format rules apply here. The required data_type and property_name are
            // enforced only by serialization attributes, not by this method.
            yield break;
        }
    }
}
