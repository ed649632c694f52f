using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSecurityPolicyApiResponse
    /// </summary>
    [DataContract(Name = "ALBSecurityPolicyApiResponse")]
    public class ALBSecurityPolicyApiResponse : ListResult, IEquatable<ALBSecurityPolicyApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSecurityPolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSecurityPolicyApiResponse() { }
        /// <summary>
        /// Total number of results in the response.
        /// </summary>
        /// <value>Total number of results in the response.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBSecurityPolicy> Results { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
          // Count is dropped from the JSON when it is 0, because it is a non-nullable int with
          // EmitDefaultValue false.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares unequal.
            return this.Equals(input as ALBSecurityPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBSecurityPolicyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSecurityPolicyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSecurityPolicyApiResponse input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Count is compared as stored and is not checked against the number of entries in
            // Results.
            return 
                base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the ListResult rules are checked; the policies in Results are not validated
            // from here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
