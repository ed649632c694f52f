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
    /// LBHttpRequestCookieCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestCookieCondition")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRequestCookieCondition : LBRuleCondition, IEquatable<LBHttpRequestCookieCondition>, IValidatableObject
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
        /// Initializes a new instance of the LBHttpRequestCookieCondition class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestCookieCondition() { }

        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// Gets or Sets CookieName
        /// </summary>
        [DataMember(Name = "cookie_name", IsRequired = true, EmitDefaultValue = false)]
        public string CookieName { get; set; }

        /// <summary>
        /// Gets or Sets CookieValue
        /// </summary>
        [DataMember(Name = "cookie_value", IsRequired = true, EmitDefaultValue = false)]
        public string CookieValue { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Null cookie strings and an unset MatchType are left out of the JSON. CaseSensitive
            // is always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type casts to null and compares unequal.
            return this.Equals(input as LBHttpRequestCookieCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestCookieCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestCookieCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestCookieCondition input)
        {
            // A null argument compares unequal and is rejected before the fields are read.
            if (input == null)
                return false;

            // Base fields and all four properties must match. Null strings equal only null
            // strings, and the strings compare by ordinal value.
            return base.Equals(input) &&
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && base.Equals(input) && 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && base.Equals(input) && 
                (
                    this.CookieValue == input.CookieValue ||
                    (this.CookieValue != null &&
                    this.CookieValue.Equals(input.CookieValue))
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
            // Seeds from the base hash so that equal conditions hash alike.
            int hashCode = base.GetHashCode();
                // The bool is always folded in, so CaseSensitive values of true and false give
                // different hashes.
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                // Null cookie strings are skipped and change nothing in the hash.
                if (this.CookieName != null)
                    hashCode = (hashCode * 59) + this.CookieName.GetHashCode();
                if (this.CookieValue != null)
                    hashCode = (hashCode * 59) + this.CookieValue.GetHashCode();
                // An unset MatchType contributes 0 after the multiply.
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
            // Only the base results are passed on, because no cookie fields are checked here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
