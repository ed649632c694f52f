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
    [DataContract(Name = "DhcpServerState")]
    public class DhcpServerState : ConfigurationState, IEquatable<DhcpServerState>, IValidatableObject {
        /// <summary>
        /// Adds no fields to ConfigurationState. The constructor exists so that Newtonsoft.Json can
        /// create this exact type.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerState() {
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
            return this.Equals(input as DhcpServerState);
        }

        /// <summary>
        /// Returns true if DhcpServerState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerState input) {
            if (input == null)
                return false;

            // With no fields of its own, equality is whatever ConfigurationState defines.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash comes from ConfigurationState alone, which keeps it consistent with Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Passes on ConfigurationState results unchanged.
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
