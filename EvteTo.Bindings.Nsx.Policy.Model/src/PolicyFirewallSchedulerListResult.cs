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
    /// Paged collection of PolicyFirewallScheduler
    /// </summary>
    [DataContract(Name = "PolicyFirewallSchedulerListResult")]
    public class PolicyFirewallSchedulerListResult : ListResult, IEquatable<PolicyFirewallSchedulerListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSchedulerListResult() : base() { }
        /// <summary>
        /// Defines Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyFirewallScheduler> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Because this returns false, Json.NET never writes Results, so ToJson output omits
            // the page contents even when the list is filled.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // A null argument or one of another type becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as PolicyFirewallSchedulerListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSchedulerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSchedulerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSchedulerListResult input) {
            if (input == null)
                return false;

            // Two result pages are equal only when the base fields match and Results holds equal
            // items in the same order, or both are null.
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
            // Only the base validation runs; the items in Results are not validated from here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
