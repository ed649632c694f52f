using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of WAF policies in a list response, extending ListResult.
    /// </summary>
    [DataContract(Name = "ALBWafPolicyApiResponse")]
    public class ALBWafPolicyApiResponse : ListResult, IEquatable<ALBWafPolicyApiResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafPolicyApiResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBWafPolicyApiResponse() { }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBWafPolicy> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The response is serialized through Newtonsoft, so an empty Results list is written
            // as [] and a null one as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object of another type casts to null and compares as unequal.
            return this.Equals(input as ALBWafPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBWafPolicyApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafPolicyApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafPolicyApiResponse input) {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // The base list members must match first. Results is then compared in order with each
            // element's ALBWafPolicy.Equals. A null Results and an empty one are not equal.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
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
        public override int GetHashCode() {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            // Count is a plain int, so when the JSON has no count it stays 0.
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base validation results are returned.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
