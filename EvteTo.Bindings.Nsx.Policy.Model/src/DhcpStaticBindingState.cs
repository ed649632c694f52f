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
    [DataContract(Name = "DhcpStaticBindingState")]
    public class DhcpStaticBindingState : ConfigurationState, IEquatable<DhcpStaticBindingState>, IValidatableObject {
        /// <summary>
        /// Adds no fields to ConfigurationState. The constructor lets Newtonsoft.Json create this
        /// exact type.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingState() {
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
            return this.Equals(input as DhcpStaticBindingState);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingState input) {
            if (input == null)
                return false;

            // Equality comes entirely from ConfigurationState.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the ConfigurationState hash as it is, in step with Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Passes on ConfigurationState results without adding any rules.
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
