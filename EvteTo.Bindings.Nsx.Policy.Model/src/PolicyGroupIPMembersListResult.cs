using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Firewall Group IP Members list result
    /// </summary>
    [DataContract(Name = "PolicyGroupIPMembersListResult")]
    public class PolicyGroupIPMembersListResult : ListResult, IEquatable<PolicyGroupIPMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupIPMembersListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupIPMembersListResult() : base() { }
        /// <summary>
        /// Defines Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON output of the base list fields plus the member strings.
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
            return this.Equals(input as PolicyGroupIPMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupIPMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupIPMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupIPMembersListResult input) {
            if (input == null)
                return false;

            // The strings compare ordinally and in order, so the same addresses in another order
            // do not match.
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
            // Only the base rules run; the format of each string in Results is not checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
