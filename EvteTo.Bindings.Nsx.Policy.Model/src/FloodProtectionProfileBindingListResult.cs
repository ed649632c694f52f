namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Paged collection of Flood Protection Profile Binding Maps
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileBindingListResult")]
    public class FloodProtectionProfileBindingListResult : ListResult, IEquatable<FloodProtectionProfileBindingListResult>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. Results stays null until the payload fills it.
        /// </summary>
        [JsonConstructor]
        public FloodProtectionProfileBindingListResult(): base()
        {
        }

        /// <summary>
        /// Collection of Flood Protection Profile Binding Maps
        /// </summary>
        /// <value>Collection of Flood Protection Profile Binding Maps</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<FloodProtectionProfileBindingMap> Results { get; set; }


        /// <summary>
        /// Serializes the paging fields from ListResult together with Results.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other-type argument compares false.
            return this.Equals(input as FloodProtectionProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingListResult input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Lists match when they are the same reference or have the same length and
            // pairwise-equal items in order. A null list never equals an empty list.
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
            // A null Results adds nothing beyond the base hash.
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results only. Items in Results are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
