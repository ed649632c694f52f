using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Drop-down filter info for time range
    /// </summary>
    [DataContract(Name = "TimeRangeFilterInfo")]
    public partial class TimeRangeFilterInfo : IEquatable<TimeRangeFilterInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines ValueType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueTypeEnum
        {
            /// <summary>
            /// Enum EPOCH for value: EPOCH
            /// </summary>
            [EnumMember(Value = "EPOCH")]
            EPOCH = 1
        }

        /// <summary>
        /// Gets or Sets ValueType
        /// </summary>
        [DataMember(Name = "value_type", EmitDefaultValue = false)]
        public ValueTypeEnum? ValueType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeRangeFilterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRangeFilterInfo() { }

        /// <summary>
        /// Name of the "from" time in the REST Query
        /// </summary>
        /// <value>Name of the "from" time in the REST Query</value>
        [DataMember(Name = "from_param_name", EmitDefaultValue = false)]
        public string FromParamName { get; set; }

        /// <summary>
        /// Name of the "to" time in the REST Query
        /// </summary>
        /// <value>Name of the "to" time in the REST Query</value>
        [DataMember(Name = "to_param_name", EmitDefaultValue = false)]
        public string ToParamName { get; set; }

        /// <summary>
        /// ValueType is written as its string value through StringEnumConverter.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type or null compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as TimeRangeFilterInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeFilterInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; an unset ValueType equals only
            // another unset one.
            return
                (
                    this.FromParamName == input.FromParamName ||
                    (this.FromParamName != null &&
                    this.FromParamName.Equals(input.FromParamName))
                ) &&
                (
                    this.ToParamName == input.ToParamName ||
                    (this.ToParamName != null &&
                    this.ToParamName.Equals(input.ToParamName))
                ) &&
                (
                    this.ValueType == input.ValueType ||
                    this.ValueType.Equals(input.ValueType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null strings are skipped; ValueType is always mixed in, with unset contributing
                // 0.
                int hashCode = 41;
                if (this.FromParamName != null)
                    hashCode = hashCode * 59 + this.FromParamName.GetHashCode();
                if (this.ToParamName != null)
                    hashCode = hashCode * 59 + this.ToParamName.GetHashCode();
                hashCode = hashCode * 59 + this.ValueType.GetHashCode();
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
            // FromParamName (string) maxLength
            if (this.FromParamName != null && this.FromParamName.Length > 1024)
            {
                // The check rejects only lengths over 1024, so exactly 1024 characters passes
                // despite the message wording.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FromParamName, length must be less than 1024.", new [] { "FromParamName" });
            }

            // ToParamName (string) maxLength
            if (this.ToParamName != null && this.ToParamName.Length > 1024)
            {
                // Same bound as FromParamName: 1024 passes, 1025 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ToParamName, length must be less than 1024.", new [] { "ToParamName" });
            }
        }
    }

}
