using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpRequestBodyCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestBodyCondition")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRequestBodyCondition : LBRuleCondition, IEquatable<LBHttpRequestBodyCondition>, IValidatableObject
    { 

        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            
            /// <summary>
            /// Enum STARTSWITH for "STARTS_WITH"
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            
            /// <summary>
            /// Enum ENDSWITH for "ENDS_WITH"
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            
            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            
            /// <summary>
            /// Enum CONTAINS for "CONTAINS"
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            
            /// <summary>
            /// Enum REGEX for "REGEX"
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5        }

        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType { get; set; }

        /// <summary>
        /// Initializes a new instance of the LBHttpRequestBodyCondition class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestBodyCondition() { }

        /// <summary>
        /// Gets or Sets BodyValue
        /// </summary>
        [DataMember(Name = "body_value", IsRequired = true, EmitDefaultValue = false)]
        public string BodyValue { get; set; }

        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null BodyValue and an unset MatchType are left out of the JSON. CaseSensitive is
            // always written, false included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type, including a different condition subclass, casts to null
            // and compares unequal.
            return this.Equals(input as LBHttpRequestBodyCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestBodyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestBodyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestBodyCondition input)
        {
            // A null argument must be rejected before any member of input is read.
            if (input == null)
                return false;

            // Base condition fields, the body value, the case flag and the match type must all
            // match. Two unset MatchType values count as equal.
            return base.Equals(input) &&
                (
                    this.BodyValue == input.BodyValue ||
                    (this.BodyValue != null &&
                    this.BodyValue.Equals(input.BodyValue))
                ) && base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base condition hash to stay consistent with Equals.
            int hashCode = base.GetHashCode();
                // A null BodyValue adds nothing, so the multiply for it is skipped too.
                if (this.BodyValue != null)
                    hashCode = (hashCode * 59) + this.BodyValue.GetHashCode();
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                // An unset MatchType hashes as 0 but still applies the multiply by 59.
                hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base results are passed on. Neither BodyValue nor MatchType is checked
            // here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
