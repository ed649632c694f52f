using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Global Managers
    /// </summary>
    [DataContract(Name="GlobalManagerListResult")]
    public class GlobalManagerListResult : ListResult, System.IEquatable<GlobalManagerListResult>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalManagerListResult()
        {
        }

        /// <summary>
        /// A collection of Global Managers
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<GlobalManager> Results { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The indented form is for reading only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or wrong-type argument is never equal.
            return this.Equals(input as GlobalManagerListResult);
        }

        /// <summary>
        /// Returns true if GlobalManagerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerListResult input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // The managers are compared in order, and a null Results never equals an empty list.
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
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
        /// The required Results list is not checked here; only the base rules are yielded.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
