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
    /// Wrapper class for search response
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutesListResult")]
    public partial class BgpNeighborRoutesListResult : ListResult, IEquatable<BgpNeighborRoutesListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutesListResult()
        {
        }

        /// <summary>
        /// Get and Set Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<BgpNeighborRoutes> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the ListResult method, so the JSON includes the inherited paging
            // fields as well as Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRoutesListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited ListResult fields must match before Results is compared. Results
            // compares element by element with BgpNeighborRoutes.Equals, in order.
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash instead of 41, so the inherited fields take
                // part in it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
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
        override public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run, because Results has no constraints of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
