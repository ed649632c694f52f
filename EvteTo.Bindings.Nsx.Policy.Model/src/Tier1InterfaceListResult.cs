using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of tier1 interface
    /// </summary>
    [DataContract(Name = "Tier1InterfaceListResult")]
    public partial class Tier1InterfaceListResult : ListResult, IEquatable<Tier1InterfaceListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1InterfaceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1InterfaceListResult() : base() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier1Interface> Results { get; set; }

        /// <summary>
        /// Serializes Results together with the inherited paging fields.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type or null compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Tier1InterfaceListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1InterfaceListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Results must match element by element and in order; a null list equals only another
            // null list, never an empty one.
            return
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
            // The running product may overflow; it wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply; the elements of Results are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
