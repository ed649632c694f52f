using System;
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
    /// LBHttpRequestHeaderRewriteAction
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderRewriteAction")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRequestHeaderRewriteAction : LBRuleAction, IEquatable<LBHttpRequestHeaderRewriteAction>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the LBHttpRequestHeaderRewriteAction class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderRewriteAction() { }

        /// <summary>
        /// Gets or Sets HeaderName
        /// </summary>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName { get; set; }

        /// <summary>
        /// Gets or Sets HeaderValue
        /// </summary>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Both required strings are left out of the JSON while null.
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
            return this.Equals(input as LBHttpRequestHeaderRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderRewriteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderRewriteAction input)
        {
            // A null argument is rejected before the fields are read.
            if (input == null)
                return false;

            // Base action fields, the name and the value must all match. Two null values count as
            // equal.
            return base.Equals(input) &&
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && base.Equals(input) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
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
                // Null strings are skipped. A null name with a set value hashes as the base hash
                // times 59 plus the value hash.
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
            // The arithmetic is unchecked, so overflow wraps and never throws.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base results are passed on, because this type adds no range rules.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
