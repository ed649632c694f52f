#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// No documentation available.
    /// </summary>
    [DataContract(Name = "DhcpServerStatistics")]
    public class DhcpServerStatistics : DhcpStatistics, IEquatable<DhcpServerStatistics>, IValidatableObject {
        /// <summary>
        /// Adds no fields to DhcpStatistics. It exists so that this type has its own name in the
        /// data contract.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerStatistics() {
        }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpServerStatistics);
        }

        /// <summary>
        /// Returns true if DhcpServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatistics input) {
            if (input == null)
                return false;

            // Equality comes entirely from DhcpStatistics.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the DhcpStatistics hash as it is, in step with Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Passes on DhcpStatistics results and adds no rules.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // incorporate validation rules from parent class
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
#pragma warning restore CS1591
