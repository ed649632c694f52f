using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BGP Neighbor Configuration List Result
    /// </summary>
    [DataContract(Name = "BgpNeighborConfigListResult")]
    public class BgpNeighborConfigListResult : ListResult, IEquatable<BgpNeighborConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborConfigListResult() { }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<BgpNeighborConfig> Results { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so the Results list is serialized with the inherited list
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast and compares unequal.
            return this.Equals(input as BgpNeighborConfigListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborConfigListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Results match when both are the same reference, including both null, or when both
            // are non-null and hold equal items in the same order.
            return base.Equals(input) &&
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
            // Unchecked lets the hash wrap on overflow.
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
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
            // Only the base checks run; the items in Results are not validated from here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the inherited results.
            yield break;
        }
    }

}
