using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VniPoolConfigListResult
    /// </summary>
    [DataContract(Name = "VniPoolConfigListResult")]
    public class VniPoolConfigListResult : ListResult, IEquatable<VniPoolConfigListResult>, IValidatableObject {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public VniPoolConfigListResult() : base() {
        }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<VniPoolConfig> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // A null Results list is omitted despite IsRequired, because EmitDefaultValue is
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VniPoolConfigListResult);
        }

        /// <summary>
        /// Returns true if VniPoolConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfigListResult input) {
            if (input == null) {
                return false;
            }
            // Both lists must hold equal VniPoolConfig items in the same order. Null equals only
            // null.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The items in Results are not validated here; their range checks run only if they are
            // validated directly.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
