namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: MetadataProxyStatisticsService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyMetadataProxyStatistics")]
    public class PolicyMetadataProxyStatistics : System.IEquatable<PolicyMetadataProxyStatistics>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyStatistics" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMetadataProxyStatistics() {
        }
        /// <summary>
        /// Path of the MetadataProxyConfig associated with the given metadata proxy statistics
        /// </summary>
        /// <value>Path of the MetadataProxyConfig associated with the given metadata proxy statistics</value>
        [System.Runtime.Serialization.DataMember(Name = "metadata_proxy_path", IsRequired = true, EmitDefaultValue = false)]
        public string MetadataProxyPath { get; set; }
        /// <summary>
        /// Statistics data for each of the logical switch or segment on which metadata proxy VM is running
        /// </summary>
        /// <value>Statistics data for each of the logical switch or segment on which metadata proxy VM is running</value>
        [System.Runtime.Serialization.DataMember(Name = "statistics", EmitDefaultValue = false)]
        public System.Collections.Generic.List<MetadataProxyStatisticsPerSegment> Statistics { get; set; }

        /// <summary>
        /// Timestamp when statistics were collected, in epoch milliseconds
        /// </summary>
        /// <value>Timestamp when statistics were collected, in epoch milliseconds</value>
        [System.Runtime.Serialization.DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = false)]
        public long Timestamp { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft honours DataMember here, so JSON keys are the snake_case names. A
            // Timestamp of 0 and null members are left out because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is null or not a PolicyMetadataProxyStatistics becomes null
            // through 'as', so the typed overload returns false for it.
            return this.Equals(input as PolicyMetadataProxyStatistics);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatistics input) {
            // A null argument is never equal, even to an instance whose fields are all unset.
            if (input == null) {
                return false;
            }
            // String == compares by value and is true when both sides are null, so the null check
            // afterwards only matters when one side is null. Statistics must hold the same items
            // in the same order; a null list and an empty list are not equal.
            return
                (
                    this.MetadataProxyPath == input.MetadataProxyPath ||
                    (this.MetadataProxyPath != null &&
                    this.MetadataProxyPath.Equals(input.MetadataProxyPath))
                ) &&
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    input.Statistics != null &&
                    this.Statistics.SequenceEqual(input.Statistics))
                ) &&
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Integer overflow is allowed to wrap here, so large field hashes cannot throw an
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each field multiplies by 59 before adding. With both
                // references null and Timestamp 0, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A null path adds nothing, so it hashes the same as if the field were left out.
                if (this.MetadataProxyPath != null) {
                    hashCode = (hashCode * 59) + this.MetadataProxyPath.GetHashCode();
                }
                if (this.Statistics != null) {
                    foreach (var item in this.Statistics) {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                // Timestamp is a value type and is always mixed in. It holds epoch milliseconds,
                // for example 1000 for one second past the epoch.
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // No rules are checked. Required members such as metadata_proxy_path are not enforced
            // at this point, so an empty instance passes.
            yield break;
        }
    }

}
