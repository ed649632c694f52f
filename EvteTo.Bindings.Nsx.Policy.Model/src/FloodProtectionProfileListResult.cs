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
    /// Paged collection of Flood Protection Profile instances
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileListResult")]
    public class FloodProtectionProfileListResult : ListResult, IEquatable<FloodProtectionProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. Results stays null until set.
        /// </summary>
        [JsonConstructor]
        public FloodProtectionProfileListResult(): base()
        {
        }

        /// <summary>
        /// Collection of Flood Protection Profile instances
        /// </summary>
        /// <value>Collection of Flood Protection Profile instances</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<FloodProtectionProfile> Results { get; set; }


        /// <summary>
        /// Each element is written by its runtime subtype, so resource_type and the subtype fields
        /// appear.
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
            return this.Equals(input as FloodProtectionProfileListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileListResult input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Lists compare item by item in order with FloodProtectionProfile equality. A null
            // list and an empty list differ.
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
            // Null Results leave the base hash as it is.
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
            // Base results only. Profiles inside Results are not range-checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
