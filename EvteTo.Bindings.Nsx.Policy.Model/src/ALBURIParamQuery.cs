using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBURIParamQuery defined query parameters for query string modification.
    /// </summary>
    [DataContract(Name = "ALBURIParamQuery")]
    public class ALBURIParamQuery : IEquatable<ALBURIParamQuery>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBURIParamQuery()
        {
        }

        /// <summary>
        /// Query params to add, must be in query string form, example &#39;a&#x3D;b&amp;b&#x3D;c&amp;c&#x3D;d&#39;.
        /// </summary>
        /// <value>Query params to add, must be in query string form, example &#39;a&#x3D;b&amp;b&#x3D;c&amp;c&#x3D;d&#39;.</value>
        [DataMember(Name = "add_string", EmitDefaultValue = false)]
        public string AddString { get; set; }

        /// <summary>
        /// Keep existing query params.
        /// </summary>
        /// <value>Keep existing query params.</value>
        [DataMember(Name = "keep_query", EmitDefaultValue = true)]
        public bool KeepQuery { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // KeepQuery is always written, even when false. AddString is left out when it is null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and so compare as not equal.
            return this.Equals(input as ALBURIParamQuery);
        }

        /// <summary>
        /// Returns true if ALBURIParamQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBURIParamQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBURIParamQuery input)
        {
            if (input == null)
                return false;

            // AddString is compared with ordinal, case-sensitive string equality, so "a=b" and
            // "A=B" differ. Two null strings count as equal.
            return 
                (
                    this.AddString == input.AddString ||
                    (this.AddString != null &&
                    this.AddString.Equals(input.AddString))
                ) && 
                (
                    this.KeepQuery == input.KeepQuery ||
                    (this.KeepQuery.Equals(input.KeepQuery))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // A null AddString is skipped, so the null and non-null cases hash from different
                // step counts.
                int hashCode = 41;
                if (this.AddString != null)
                    hashCode = (hashCode * 59) + this.AddString.GetHashCode();
                    hashCode = (hashCode * 59) + this.KeepQuery.GetHashCode();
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
            // AddString's query-string form is not checked here, so any text passes validation.
            yield break;
        }
    }
}
