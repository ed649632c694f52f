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
    /// Page of plugin profiles; each element keeps its own subtype when read through the
    /// JsonSubtypes converter on ShaPluginProfile.
    /// </summary>
    [DataContract(Name = "ShaPluginProfileListResult")]
    public class ShaPluginProfileListResult : ListResult, IEquatable<ShaPluginProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPluginProfileListResult" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPluginProfileListResult() : base() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ShaPluginProfile> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ShaPluginProfileListResult);
        }

        /// <summary>
        /// Returns true if ShaPluginProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfileListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Lists match when both are the same reference or both hold equal elements in the same
            // order; one null and one empty list are not equal.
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
            // Only base rules are checked; list elements are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
