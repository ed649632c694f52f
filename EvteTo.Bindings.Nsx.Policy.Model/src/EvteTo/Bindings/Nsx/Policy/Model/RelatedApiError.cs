/*
 * Holds one error record: details text, a numeric code, a message, a module name and an HTTP
 * status kept as a string. Each field is optional and is written under its snake_case JSON name.
 * Because EmitDefaultValue is false, Newtonsoft skips members left null, so ToJson prints only the
 * fields that were set. Equals compares all five fields by value and GetHashCode folds in the same
 * fields, so equal errors always hash alike. Validate adds no rules.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RelatedApiError
    /// </summary>
    [DataContract(Name = "RelatedApiError")]
    public partial class RelatedApiError : IEquatable<RelatedApiError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedApiError() { }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details { get; set; }

        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue = false)]
        public long? ErrorCode { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or Sets ModuleName
        /// </summary>
        [DataMember(Name = "module_name", EmitDefaultValue = false)]
        public string ModuleName { get; set; }

        /// <summary>
        /// Gets or Sets HttpStatus
        /// </summary>
        [DataMember(Name = "http_status", EmitDefaultValue = false)]
        public string HttpStatus { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RelatedApiError);
        }

        public bool Equals(RelatedApiError input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. The == test
            // covers the both-null case, the Equals call covers the rest, and a null on just one
            // side makes that clause false. ErrorCode is a long? and compares by numeric value.
            return true && 
                (this.Details == input.Details || (this.Details != null && this.Details.Equals(input.Details))) && 
                (this.ErrorCode == input.ErrorCode || (this.ErrorCode != null && this.ErrorCode.Equals(input.ErrorCode))) && 
                (this.ErrorMessage == input.ErrorMessage || (this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))) && 
                (this.ModuleName == input.ModuleName || (this.ModuleName != null && this.ModuleName.Equals(input.ModuleName))) && 
                (this.HttpStatus == input.HttpStatus || (this.HttpStatus != null && this.HttpStatus.Equals(input.HttpStatus)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from seed 41 and computes hash * 59 + fieldHash for each non-null field
                // in declaration order; null fields are skipped rather than adding 0. With only
                // ErrorCode set to 7, the result is 41*59 + 7 = 2426, because a long below 2^31
                // hashes to itself.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.ModuleName != null)
                    hashCode = hashCode * 59 + this.ModuleName.GetHashCode();
                if (this.HttpStatus != null)
                    hashCode = hashCode * 59 + this.HttpStatus.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
