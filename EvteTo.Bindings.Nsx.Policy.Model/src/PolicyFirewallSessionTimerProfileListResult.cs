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
    /// Paged collection of PolicyFirewallSessionTimerProfile, Session Timer Profile which can be used to set timeout values for various transport protocols
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileListResult")]
    public class PolicyFirewallSessionTimerProfileListResult : ListResult, IEquatable<PolicyFirewallSessionTimerProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileListResult() : base() { }
        /// <summary>
        /// Defines Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallSessionTimerProfile> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON output; Results is required and is serialized along with the base list
            // fields.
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
            return this.Equals(input as PolicyFirewallSessionTimerProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileListResult input) {
            if (input == null)
                return false;

            // Profiles are compared in order through their own Equals, so the same profiles in
            // another order make the pages unequal.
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
            // The range checks on each profile do not run from here; only the base rules apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
