namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: GatewayNatService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyNatListResult")]
    public class PolicyNatListResult : ListResult, System.IEquatable<PolicyNatListResult>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyNatListResult() {
        }
        /// <summary>
        /// Subset matching key-value pairs
        /// </summary>
        /// <value>Subset matching key-value pairs</value>
        [System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public System.Collections.Generic.List<PolicyNat> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // results is required and is written as an array of full PolicyNat objects, or omitted
            // when it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyNatListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatListResult input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Each PolicyNat is compared with its own Equals, in list order, so the same rules in
            // a different order are not equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null Results adds nothing to the base class hash.
                if (this.Results != null) {
                    foreach (var item in this.Results) {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Only the ListResult validation runs; the individual PolicyNat items are not
            // validated here.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
