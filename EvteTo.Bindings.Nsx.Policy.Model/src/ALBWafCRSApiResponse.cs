using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of core rule sets as returned by a list call. Paging fields come from ListResult.
    /// Count is declared here beside Results, and nothing in this class makes it match
    /// Results.Count.
    /// </summary>
    [DataContract(Name = "ALBWafCRSApiResponse")]
    public class ALBWafCRSApiResponse : ListResult, IEquatable<ALBWafCRSApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafCRSApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafCRSApiResponse() { }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBWafCRS> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Count is 0 by default and has EmitDefaultValue false, so an empty page is written
            // without a count field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, gives false through the as cast.
            return this.Equals(input as ALBWafCRSApiResponse);
        }

        /// <summary>
        /// Returns true if ALBWafCRSApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafCRSApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafCRSApiResponse input)
        {
            if (input == null)
                return false;

            // Results is compared in order and uses ALBWafCRS.Equals for each element, so two
            // pages holding the same rule sets in a different order are unequal. A null Results is
            // not equal to an empty list.
            return base.Equals((ListResult)input) &&
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) && base.Equals((ListResult)input) &&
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
                // Count always contributes. Lists are hashed item by item, matching the
                // SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // This only forwards ListResult validation. Individual items in Results are not
            // validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
