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
    /// Paginated list of &#x60;DhcpStaticBindingConfig&#x60;.
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfigListResult")]
    public class DhcpStaticBindingConfigListResult : ListResult, IEquatable<DhcpStaticBindingConfigListResult>, IValidatableObject {
        /// <summary>
        /// Used when reading a page of bindings. The subtype converter on DhcpStaticBindingConfig
        /// resolves each item's concrete type.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingConfigListResult() {
        }

        /// <summary>
        /// Result set from a query requesting a list of objects of the same type.
        /// </summary>
        /// <value>Result set from a query requesting a list of objects of the same type.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpStaticBindingConfig> Results { get; set; }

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
            return this.Equals(input as DhcpStaticBindingConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfigListResult input) {
            if (input == null)
                return false;

            // Each item is compared with its own Equals. Order matters, and a null list does not
            // match an empty one.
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
            // Lists are hashed item by item, matching the SequenceEqual
            // comparison in Equals.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// The bindings in Results are not validated individually. Only the ListResult rules run.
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
