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
    /// LBHttpRequestHeaderDeleteAction
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderDeleteAction")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public class LBHttpRequestHeaderDeleteAction : LBRuleAction, IEquatable<LBHttpRequestHeaderDeleteAction>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the LBHttpRequestHeaderDeleteAction class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderDeleteAction() { }

        /// <summary>
        /// Gets or Sets HeaderName
        /// </summary>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null HeaderName is left out of the JSON even though it is required.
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
            return this.Equals(input as LBHttpRequestHeaderDeleteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderDeleteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderDeleteAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderDeleteAction input)
        {
            // A null argument must be rejected before any member of input is read.
            if (input == null)
                return false;

            // Base action fields and the header name must match. The name comparison is ordinal
            // and case-sensitive.
            return base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash so that equal actions hash alike.
            int hashCode = base.GetHashCode();
                // A null HeaderName adds nothing, so the result is just the base hash.
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
            // This hash agrees with Equals only as long as the base hash agrees with the base
            // Equals.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base results are passed on. The header name is not checked here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }
}
