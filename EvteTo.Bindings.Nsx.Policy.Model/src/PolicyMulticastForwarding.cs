namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: MulticastForwardingService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyMulticastForwarding")]
    public class PolicyMulticastForwarding : ListResult, System.IEquatable<PolicyMulticastForwarding>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastForwarding" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastForwarding() {
        }
        /// <summary>
        /// The Tier-0/Tier-1 Gateway path whose forwarding cache is realized.
        /// </summary>
        /// <value>The Tier-0/Tier-1 Gateway path whose forwarding cache is realized.</value>
        [System.Runtime.Serialization.DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
        public string GatewayPath { get; set; }

        /// <summary>
        /// Multicast forwarding entries grouped by edges (Transport Nodes or Groups of Transport Nodes).
        /// </summary>
        /// <value>Multicast forwarding entries grouped by edges (Transport Nodes or Groups of Transport Nodes).</value>
        [System.Runtime.Serialization.DataMember(Name = "mcast_forwarding_per_edge", EmitDefaultValue = false)]
        public System.Collections.Generic.List<MulticastForwardingPerEdge> McastForwardingPerEdge { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Members from ListResult are written alongside gateway_path and
            // mcast_forwarding_per_edge. A null list is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyMulticastForwarding);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwarding input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The ListResult fields must match first. McastForwardingPerEdge must match item by
            // item in order, and a null list does not equal an empty one.
            return base.Equals(input) &&
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) &&
                base.Equals(input) &&
                (
                    this.McastForwardingPerEdge == input.McastForwardingPerEdge ||
                    (this.McastForwardingPerEdge != null &&
                    input.McastForwardingPerEdge != null &&
                    this.McastForwardingPerEdge.SequenceEqual(input.McastForwardingPerEdge))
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
                // The hash is seeded with the ListResult hash, then GatewayPath, then the per-edge
                // list, each step multiplying by 59.
                int hashCode = base.GetHashCode();
                if (this.GatewayPath != null) {
                    hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
                }
                if (this.McastForwardingPerEdge != null) {
                    foreach (var item in this.McastForwardingPerEdge) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only the ListResult validation runs.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
