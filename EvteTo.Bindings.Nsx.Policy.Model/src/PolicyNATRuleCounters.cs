namespace EvteTo.Bindings.Nsx.Policy.Model {
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: GatewayNatCountersService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyNATRuleCounters")]
    public class PolicyNATRuleCounters : System.IEquatable<PolicyNATRuleCounters>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNATRuleCounters" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyNATRuleCounters() {
        }
        /// <summary>
        /// Active session counts
        /// </summary>
        /// <value>Active session counts</value>
        [System.Runtime.Serialization.DataMember(Name = "active_sessions", EmitDefaultValue = false)]
        public long ActiveSessions { get; private set; }

        /// <summary>
        /// Returns a value indicating whether the 'ActiveSessions' property should be serialized
        /// </summary>
        /// <returns>A boolean value indicating whether the 'ActiveSessions' property should be serialized</returns>
        public bool ShouldSerializeActiveSessions() {
            // ActiveSessions (readOnly) ignored by default
            return false;
        }
        /// <summary>
        /// Total bytes processed by NAT rule
        /// </summary>
        /// <value>Total bytes processed by NAT rule</value>
        [System.Runtime.Serialization.DataMember(Name = "total_bytes", EmitDefaultValue = false)]
        public long TotalBytes { get; private set; }

        /// <summary>
        /// Returns a value indicating whether the 'TotalBytes' property should be serialized
        /// </summary>
        /// <returns>A boolean value indicating whether the 'TotalBytes' property should be serialized</returns>
        public bool ShouldSerializeTotalBytes() {
            // TotalBytes (readOnly) ignored by default
            return false;
        }
        /// <summary>
        /// Total packets processed by NAT rule
        /// </summary>
        /// <value>Total packets processed by NAT rule</value>
        [System.Runtime.Serialization.DataMember(Name = "total_packets", EmitDefaultValue = false)]
        public long TotalPackets { get; private set; }

        /// <summary>
        /// Returns a value indicating whether the 'TotalPackets' property should be serialized
        /// </summary>
        /// <returns>A boolean value indicating whether the 'TotalPackets' property should be serialized</returns>
        public bool ShouldSerializeTotalPackets() {
            // TotalPackets (readOnly) ignored by default
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // ShouldSerialize returns false for all three counters, so this always produces an
            // empty JSON object, "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyNATRuleCounters);
        }

        /// <summary>
        /// Returns true if PolicyNATRuleCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNATRuleCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNATRuleCounters input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // All three counters are compared by value. Because their setters are private, two
            // instances built outside deserialization both hold 0 and so compare equal.
            return 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    (this.ActiveSessions.Equals(input.ActiveSessions))
                ) && 
                (
                    this.TotalBytes == input.TotalBytes ||
                    (this.TotalBytes.Equals(input.TotalBytes))
                ) && 
                (
                    this.TotalPackets == input.TotalPackets ||
                    (this.TotalPackets.Equals(input.TotalPackets))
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
                // With all counters at 0, the result is ((41 * 59) * 59) * 59 = 8420239, since a
                // long of 0 hashes to 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ActiveSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalPackets.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Nothing is validated; the counters are only read back from responses.
            yield break;
        }
    }

}
