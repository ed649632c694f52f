namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// ALBServerAutoScalePolicyApiResponse
    /// </summary>
    [DataContract(Name = "ALBServerAutoScalePolicyApiResponse")]
    public class ALBServerAutoScalePolicyApiResponse : ListResult, IEquatable<ALBServerAutoScalePolicyApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServerAutoScalePolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServerAutoScalePolicyApiResponse()
        {
        }

        /// <summary>
        /// Total number of results in the result set
        /// </summary>
        /// <value>Total number of results in the result set</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBServerAutoScalePolicy> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The inherited ListResult fields are serialized together with count and results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBServerAutoScalePolicyApiResponse);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServerAutoScalePolicyApiResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // The base ListResult state must match too. Results are compared element by element
            // using ALBServerAutoScalePolicy equality, so order matters.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Count is always included, and a Count of 0 is still mixed in.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison
                    // in Equals.
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks of its own. Validation runs only the ListResult rules and
            // does not descend into Results.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
