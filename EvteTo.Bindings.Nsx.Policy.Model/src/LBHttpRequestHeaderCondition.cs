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
    /// LBHttpRequestHeaderCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRequestHeaderCondition : LBRuleCondition, IEquatable<LBHttpRequestHeaderCondition>, IValidatableObject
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
        /// Initializes a new instance of the LBHttpRequestHeaderCondition class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderCondition() { }

        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// name of HTTP header
        /// </summary>
        /// <value>name of HTTP header</value>
        [DataMember(Name = "header_name", EmitDefaultValue = false)]
        public string HeaderName { get; set; }

        /// <summary>
        /// HTTPrequest header value
        /// </summary>
        /// <value>HTTPrequest header value</value>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null HeaderName is left out, and so is a null HeaderValue, which is required.
            // CaseSensitive is always written.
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
            return this.Equals(input as LBHttpRequestHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderCondition input)
        {
            // A null argument compares unequal and is rejected before the fields are read.
            if (input == null)
                return false;

            // Base condition fields and all four properties must match. HeaderName is optional, so
            // two nulls match.
            return base.Equals(input) &&
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && base.Equals(input) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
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
            // Seeds from the base hash so that hashing stays consistent with Equals.
            int hashCode = base.GetHashCode();
                // CaseSensitive is folded in first. Reordering these steps changes every hash
                // value.
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                // Null header strings are skipped and leave the hash unchanged.
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
                // An unset MatchType hashes as 0 after the multiply.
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
            // Only the base results are passed on, because no header fields are checked here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
