using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List result with pagination support
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfigurationListResult")]
    public class ComputeClusterIdfwConfigurationListResult : ListResult, IEquatable<ComputeClusterIdfwConfigurationListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeClusterIdfwConfigurationListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComputeClusterIdfwConfigurationListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ComputeClusterIdfwConfiguration> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Results is written in full, so the output grows with the page size.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Only another instance of this exact list type can be equal.
            return this.Equals(input as ComputeClusterIdfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfigurationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfigurationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfigurationListResult input) {
            if (input == null)
                return false;

            // SequenceEqual needs the same items in the same order, using each item's Equals. An
            // empty list and a null list are not equal.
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is checked for the Results items; only the base rules run.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
