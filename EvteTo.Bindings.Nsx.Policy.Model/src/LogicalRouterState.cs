using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Information about  the ConfigurationState
    /// </summary>
    [DataContract(Name = "LogicalRouterState")]
    public class LogicalRouterState : EdgeConfigurationState, IEquatable<LogicalRouterState>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterState() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
             // This class adds no members, so the JSON is exactly the inherited state fields.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, yields false. A base-typed instance
            // that is not a LogicalRouterState also becomes null here and compares unequal.
            return this.Equals(input as LogicalRouterState);
        }

        /// <summary>
        /// Returns true if LogicalRouterState instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterState input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // Equality is entirely the base class's, since this type declares no fields of its
            // own.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is the base hash unchanged, which keeps it consistent with Equals
                // delegating to the base.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class's validation results are passed through.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
