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
    /// Paged collection of Ipv6DadProfiles
    /// </summary>
    [DataContract(Name = "Ipv6DadProfileListResult")]
    public class Ipv6DadProfileListResult : ListResult, IEquatable<Ipv6DadProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6DadProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Ipv6DadProfileListResult() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Ipv6DadProfile> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson so that Results is serialized together with the
            // inherited paging fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument compares unequal.
            return this.Equals(input as Ipv6DadProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfileListResult input)
        {
            if (input == null)
                return false;

            // Base paging fields must match, then the profiles are compared in order, using
            // Ipv6DadProfile.Equals on each element. A null list is only equal to another null
            // list.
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
                // The base hash comes first, so the paging fields affect the result.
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
            // Only base validation runs here; the profiles in Results are not validated one by
            // one.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // This type adds no rules of its own beyond the base checks.
            yield break;
        }
    }
}
