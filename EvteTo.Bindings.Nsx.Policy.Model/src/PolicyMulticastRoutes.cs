namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: MulticastRoutesService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyMulticastRoutes")]
    public class PolicyMulticastRoutes : ListResult, System.IEquatable<PolicyMulticastRoutes>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastRoutes" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastRoutes() {
        }
        /// <summary>
        /// The Tier-0/Tier-1 Gateway path whose mroute cache is retrieved.
        /// </summary>
        /// <value>The Tier-0/Tier-1 Gateway path whose mroute cache is retrieved.</value>
        [System.Runtime.Serialization.DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
        public string GatewayPath { get; set; }

        /// <summary>
        /// Multicast router entries grouped by edges (Transport Nodes or Groups of Transport Nodes).
        /// </summary>
        /// <value>Multicast router entries grouped by edges (Transport Nodes or Groups of Transport Nodes).</value>
        [System.Runtime.Serialization.DataMember(Name = "mcast_routes_per_edge", EmitDefaultValue = false)]
        public System.Collections.Generic.List<MulticastRoutesPerEdge> McastRoutesPerEdge { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // gateway_path and mcast_routes_per_edge are written next to the ListResult members.
            // Null values are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyMulticastRoutes);
        }

        /// <summary>
        /// Returns true if PolicyMulticastRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastRoutes input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The base fields must match first. McastRoutesPerEdge must match in order, and a null
            // list does not equal an empty one.
            return base.Equals(input) &&
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) &&
                base.Equals(input) &&
                (
                    this.McastRoutesPerEdge == input.McastRoutesPerEdge ||
                    (this.McastRoutesPerEdge != null &&
                    input.McastRoutesPerEdge != null &&
                    this.McastRoutesPerEdge.SequenceEqual(input.McastRoutesPerEdge))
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
                // The hash folds GatewayPath and then the route list onto the base hash; a null
                // field is skipped.
                if (this.GatewayPath != null) {
                    hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
                }
                if (this.McastRoutesPerEdge != null) {
                    foreach (var item in this.McastRoutesPerEdge) {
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
            // Only the ListResult validation runs.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
