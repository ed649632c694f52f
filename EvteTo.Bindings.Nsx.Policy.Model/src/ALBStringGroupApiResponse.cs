using System;
using System.Linq;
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
    /// One page of string groups as returned by a list call, extending the shared list result.
    /// </summary>
    [DataContract(Name = "ALBStringGroupApiResponse")]
    public class ALBStringGroupApiResponse : ListResult, IEquatable<ALBStringGroupApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStringGroupApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStringGroupApiResponse() { }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBStringGroup> Results { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the paging fields inherited from ListResult.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this response type compares unequal.
            return this.Equals(input as ALBStringGroupApiResponse);
        }

        /// <summary>
        /// Returns true if ALBStringGroupApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStringGroupApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStringGroupApiResponse input)
        {
            if (input == null)
                return false;

            // Results compare element by element in order, using ALBStringGroup value equality. A
            // null list equals only another null list.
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
        public override int GetHashCode()
        {
            // The base list fields seed the hash.
            var hashCode = base.GetHashCode();

            // Count is a non-nullable int, so zero is still mixed in.
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base list result rules apply.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }

    }
}
