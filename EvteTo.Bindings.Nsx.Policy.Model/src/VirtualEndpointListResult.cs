using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of VirtualEndpoints
    /// </summary>
    [DataContract(Name = "VirtualEndpointListResult")]
    public class VirtualEndpointListResult : ListResult, IEquatable<VirtualEndpointListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualEndpointListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualEndpointListResult() {
        }

        /// <summary>
        /// Virtual endpoints in the current result set
        /// </summary>
        /// <value>Virtual endpoints in the current result set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<VirtualEndpoint> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Results are written with their own JSON settings, including the subtype converter on
            // VirtualEndpoint.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type, or null, fails the cast and compares unequal.
            return this.Equals(input as VirtualEndpointListResult);
        }

        /// <summary>
        /// Returns true if VirtualEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualEndpointListResult input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Paging fields in the base must match as well as the results. Items are compared one
            // by one, in order, with VirtualEndpoint.Equals.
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
            // Wrapping on overflow is expected here, so no exception is raised.
            unchecked {
                int hashCode = base.GetHashCode();
                // A null Results list leaves the base hash unchanged.
                if (this.Results != null) {
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This adds no checks of its own. A missing results list passes unless the base
            // reports it.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
