using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Page of predefined plugins; the JSON contract name keeps its own capitalization, which
    /// differs from the element type.
    /// </summary>
    [DataContract(Name = "ShaPreDefinedPluginListResult")]
    public class ShaPreDefinedPluginListResult : ListResult, IEquatable<ShaPreDefinedPluginListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPreDefinedPluginListResult" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPreDefinedPluginListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ShaPredefinedPlugin> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with the element rules, so read-only plugin fields are left out of each
            // result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are never equal.
            return this.Equals(input as ShaPreDefinedPluginListResult);
        }

        /// <summary>
        /// Returns true if ShaPreDefinedPluginListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPreDefinedPluginListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPreDefinedPluginListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Same order and same elements required; null against an empty list is unequal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules are checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
