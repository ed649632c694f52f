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
    /// Paginated list of &#x60;DhcpServerConfig&#x60;.
    /// </summary>
    [DataContract(Name = "DhcpServerConfigListResult")]
    public class DhcpServerConfigListResult : ListResult, IEquatable<DhcpServerConfigListResult>, IValidatableObject {
        /// <summary>
        /// Used when reading a page of server configs. Results stays null until it is set.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerConfigListResult() {
        }

        /// <summary>
        /// Result set from a query requesting a list of objects of the same type.
        /// </summary>
        /// <value>Result set from a query requesting a list of objects of the same type.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpServerConfig> Results { get; set; }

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
            return this.Equals(input as DhcpServerConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpServerConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfigListResult input) {
            if (input == null)
                return false;

            // Pages match only when the ListResult fields match and the configs are equal in the
            // same order.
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
        /// Lease time rules on the configs in Results are not applied here. Only the ListResult
        /// checks run.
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
