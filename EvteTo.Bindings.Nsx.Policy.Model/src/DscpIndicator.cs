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
    /// DscpIndicator
    /// </summary>
    [DataContract(Name = "DscpIndicator")]
    [JsonConverter(typeof(JsonSubtypes), "IndicatorType")]
    [JsonSubtypes.KnownSubType(typeof(DscpBit), "DscpBit")]
    [JsonSubtypes.KnownSubType(typeof(DscpValue), "DscpValue")]
    public partial class DscpIndicator : IEquatable<DscpIndicator>, IValidatableObject
    {
        /// <summary>
        /// Indicator type
        /// </summary>
        /// <value>Indicator type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IndicatorTypeEnum
        {
            /// <summary>
            /// Enum BIT for value: DSCP_BIT
            /// </summary>
            [EnumMember(Value = "DSCP_BIT")]
            BIT = 1,

            /// <summary>
            /// Enum VALUE for value: DSCP_VALUE
            /// </summary>
            [EnumMember(Value = "DSCP_VALUE")]
            VALUE = 2
        }

        /// <summary>
        /// Indicator type
        /// </summary>
        /// <value>Indicator type</value>
        [DataMember(Name = "indicator_type", IsRequired = true, EmitDefaultValue = false)]
        public IndicatorTypeEnum IndicatorType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DscpIndicator" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DscpIndicator()
        { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JsonSubtypes converter on this type reads the IndicatorType property to pick
            // DscpBit or DscpValue when deserializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a DscpIndicator, gives false.
            return this.Equals(input as DscpIndicator);
        }

        /// <summary>
        /// Returns true if DscpIndicator instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpIndicator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpIndicator input)
        {
            if (input == null)
                return false;
            // Only IndicatorType is compared at this level. Subclasses add their own member after
            // calling base.Equals.
            return 
                (
                    this.IndicatorType == input.IndicatorType ||
                    this.IndicatorType.Equals(input.IndicatorType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both the seed 41 and the multiplier 59 are small, so wrapping is permitted for
            // generality only.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Enum hashes come from the underlying int. A default-constructed instance holds
                // 0, which is neither BIT nor VALUE.
                hashCode = (hashCode * 59) + this.IndicatorType.GetHashCode();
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
            // Nothing is checked here, including whether IndicatorType holds a defined enum value.
            yield break;
        }
    }

}
