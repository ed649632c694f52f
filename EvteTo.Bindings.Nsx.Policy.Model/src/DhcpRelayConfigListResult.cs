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
    /// Paginated list of &#x60;DhcpRelayConfig&#x60;.
    /// </summary>
    [DataContract(Name = "DhcpRelayConfigListResult")]
    public class DhcpRelayConfigListResult : ListResult, IEquatable<DhcpRelayConfigListResult>, IValidatableObject {
        /// <summary>
        /// Used by Newtonsoft.Json when reading a page of relay configs. Results stays null until
        /// it is set.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfigListResult() {
        }

        /// <summary>
        /// Result set from a query requesting a list of objects of the same type.
        /// </summary>
        /// <value>Result set from a query requesting a list of objects of the same type.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpRelayConfig> Results { get; set; }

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
            return this.Equals(input as DhcpRelayConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfigListResult input) {
            if (input == null)
                return false;

            // Pages are equal only when the ListResult fields match and Results holds equal
            // configs in the same order. A null Results and an empty Results do not match.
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
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// Each relay config in Results is not validated here. Only the ListResult rules run.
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
