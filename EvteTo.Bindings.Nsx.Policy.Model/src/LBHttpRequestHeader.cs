using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Lb HTTP request header to store list of request header
    /// </summary>
    [DataContract(Name = "LbHttpRequestHeader")]
    public class LbHttpRequestHeader : IEquatable<LbHttpRequestHeader>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the LbHttpRequestHeader class.
        /// </summary>
        [JsonConstructorAttribute]
        public LbHttpRequestHeader() { }

        /// <summary>
        /// Header name of LB HTTP request
        /// </summary>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName { get; set; }

        /// <summary>
        /// Header value of LB HTTP request
        /// </summary>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that a subclass can change how it serializes. Null strings are left out
            // despite IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an LbHttpRequestHeader casts to null and compares unequal.
            return this.Equals(input as LbHttpRequestHeader);
        }

        /// <summary>
        /// Returns true if LbHttpRequestHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of LbHttpRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbHttpRequestHeader input)
        {
            // A null argument must be rejected before any member of input is read.
            if (input == null)
                return false;

            // This type has no base type, so only the name and the value decide equality. Both
            // compare by ordinal value, case included.
            return 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && 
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
                // The fixed seed of 41 stands in for a base hash, so two headers with both fields
                // null hash to 41.
                int hashCode = 41;
                // Null fields are skipped. With the name set, the hash is 41 * 59 plus the name
                // hash, which is 2419 plus the name hash.
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
            // The arithmetic is unchecked by default, so a long chain wraps instead of throwing.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type reports no validation results, and a subclass may override the method to
            // add some.
            yield break;
        }
    }
}
