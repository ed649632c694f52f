/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 0.0.1
 */

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AxisUnit")]
    public partial class AxisUnit : IEquatable<AxisUnit>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum COUNT for value: COUNT
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 1,

            /// <summary>
            /// Enum PERCENT for value: PERCENT
            /// </summary>
            [EnumMember(Value = "PERCENT")]
            PERCENT = 2,

            /// <summary>
            /// Enum BYTES for value: BYTES
            /// </summary>
            [EnumMember(Value = "BYTES")]
            BYTES = 3,

            /// <summary>
            /// Enum MILLISECONDS for value: MILLISECONDS
            /// </summary>
            [EnumMember(Value = "MILLISECONDS")]
            MILLISECONDS = 4,

            /// <summary>
            /// Enum SECONDS for value: SECONDS
            /// </summary>
            [EnumMember(Value = "SECONDS")]
            SECONDS = 5,

            /// <summary>
            /// Enum MINUTE for value: MINUTE
            /// </summary>
            [EnumMember(Value = "MINUTE")]
            MINUTE = 6,

            /// <summary>
            /// Enum HOUR for value: HOUR
            /// </summary>
            [EnumMember(Value = "HOUR")]
            HOUR = 7,

            /// <summary>
            /// Enum DAY for value: DAY
            /// </summary>
            [EnumMember(Value = "DAY")]
            DAY = 8,

            /// <summary>
            /// Enum KILOBYTES for value: KILO_BYTES
            /// </summary>
            [EnumMember(Value = "KILO_BYTES")]
            KILOBYTES = 9,

            /// <summary>
            /// Enum MEGABYTES for value: MEGA_BYTES
            /// </summary>
            [EnumMember(Value = "MEGA_BYTES")]
            MEGABYTES = 10,

            /// <summary>
            /// Enum GIGABYTES for value: GIGA_BYTES
            /// </summary>
            [EnumMember(Value = "GIGA_BYTES")]
            GIGABYTES = 11
        }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public UnitEnum? Unit { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AxisUnit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AxisUnit() { }
        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unit is written through StringEnumConverter as its EnumMember text, for example
            // KILOBYTES becomes "KILO_BYTES".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, returns false.
            return this.Equals(input as AxisUnit);
        }

        /// <summary>
        /// Returns true if AxisUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of AxisUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AxisUnit input)
        {
            if (input == null) return false;

            // Unit is a nullable enum, so two nulls compare equal and a null never matches a set
            // value. The Condition string comparison is ordinal.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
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
                // Unit is always mixed in; a null nullable hashes to 0, so a null Unit still
                // multiplies the running hash by 59.
                int hashCode = 41;
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                // The enum's backing values run from 1 to 11, so every value that is set hashes to
                // something other than the null case.
                hashCode = hashCode * 59 + this.Unit.GetHashCode();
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
            // Condition (string) maxLength
            if(this.Condition != null && this.Condition.Length > 1024)
            {
                // The check rejects only lengths above 1024, so exactly 1024 characters passes
                // even though the message says "less than".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // A null Condition skips the length check and is accepted.
            yield break;
        }
    }

}
