using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Detailed error information.
    /// </summary>
    [DataContract(Name = "ApiError")]
    public class ApiError : RelatedApiError,  System.IEquatable<ApiError>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor for Json.NET; RelatedErrors stays null until the JSON sets
        /// "related_errors".
        /// </summary>
        [JsonConstructorAttribute]
        public ApiError() { }
        
        /// <summary>
        /// Get or Set RelatedErrors
        /// </summary>
        [DataMember(Name = "related_errors", EmitDefaultValue = false)]
        public List<RelatedApiError> RelatedErrors { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the inherited RelatedApiError fields together with RelatedErrors as
            // indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as ApiError);
        }

        /// <summary>
        /// Returns true if ApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiError input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match. Lists must both be null or hold equal items in the same
            // order; a null list is not equal to an empty one.
            return base.Equals(input) && 
     
                (
                    this.RelatedErrors == input.RelatedErrors ||
                    this.RelatedErrors != null &&
                    input.RelatedErrors != null &&
                    this.RelatedErrors.SequenceEqual(input.RelatedErrors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash; a null RelatedErrors leaves it unchanged.
            int hashCode = base.GetHashCode();
                if (this.RelatedErrors != null)
                    foreach (var relatedError in this.RelatedErrors)
                        hashCode = hashCode * 59 + (relatedError == null ? 0 : relatedError.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the base class rules apply here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

        }

    }

}
