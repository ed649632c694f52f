namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: MulticastForwardingService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyMulticastForwardingInCsvFormat")]
    public class PolicyMulticastForwardingInCsvFormat : CsvListResult, System.IEquatable<PolicyMulticastForwardingInCsvFormat>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastForwardingInCsvFormat" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastForwardingInCsvFormat() {
        }
        /// <summary>
        /// CSV response record count will applicable for Page API if request-header enables include_count in request. Note: it is not a total count supplied by database.Those will be supplied by external server. This will be helpful to have offset fordisplaying records in UI.
        /// </summary>
        /// <value>CSV response record count will applicable for Page API if request-header enables include_count in request. Note: it is not a total count supplied by database.Those will be supplied by external server. This will be helpful to have offset fordisplaying records in UI.</value>
        [System.Runtime.Serialization.DataMember(Name = "results", EmitDefaultValue = false)]
        public System.Collections.Generic.List<MulticastForwardingCsvRecord> Results { get; private set; }

        /// <summary>
        /// Returns a value indicating whether the 'Results' property should be serialized
        /// </summary>
        /// <returns>A boolean value indicating whether the 'Results' property should be serialized</returns>
        public bool ShouldSerializeResults() {
            // Results (readOnly) ignored by default
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // ShouldSerializeResults always returns false, so Results never appears in this JSON;
            // only the CsvListResult members are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyMulticastForwardingInCsvFormat);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwardingInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwardingInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwardingInCsvFormat input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Results still take part in equality even though they are not serialized. Two
            // instances with the same base data but different records are not equal.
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
                // A null Results leaves the hash equal to the base class hash.
                int hashCode = base.GetHashCode();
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
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Only the CsvListResult validation runs.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
