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
    /// Paged collection of PolicyFirewallSessionTimerProfileBindingMap which defines bindings to a Firewall Session Timer Profile
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMapListResult")]
    public class PolicyFirewallSessionTimerProfileBindingMapListResult : ListResult, IEquatable<PolicyFirewallSessionTimerProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileBindingMapListResult() : base() { }
        /// <summary>
        /// Defines Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallSessionTimerProfileBindingMap> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON output; unlike the scheduler list, Results here has a public setter
            // and is written out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or one of another type becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMapListResult input) {
            if (input == null)
                return false;

            // Two pages are equal when the base fields match and the bindings are equal item by
            // item, in the same order.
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The bindings in Results are not validated here; only the base rules run.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
