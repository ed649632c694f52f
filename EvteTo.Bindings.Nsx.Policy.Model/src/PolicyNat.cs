namespace EvteTo.Bindings.Nsx.Policy.Model {
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: GatewayNatService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyNat")]
    public class PolicyNat : PolicyConfigResource, System.IEquatable<PolicyNat>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Nat type
        /// </summary>
        /// <value>Nat type</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NatTypeEnum {
            /// <summary>
            /// Enum INTERNAL for value: INTERNAL
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "INTERNAL")]
            INTERNAL = 1,
            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "USER")]
            USER = 2,
            /// <summary>
            /// Enum DEFAULT for value: DEFAULT
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "DEFAULT")]
            DEFAULT = 3,
            /// <summary>
            /// Enum NAT64 for value: NAT64
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NAT64")]
            NAT64 = 4
        }

        /// <summary>
        /// Nat type
        /// </summary>
        /// <value>Nat type</value>
        [System.Runtime.Serialization.DataMember(Name = "nat_type", EmitDefaultValue = false)]
        public PolicyNat.NatTypeEnum? NatType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNat" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyNat() {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // NatType is nullable and is omitted when null. When it is set it is written by its
            // EnumMember text, for example "NAT64".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a foreign type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyNat);
        }

        /// <summary>
        /// Returns true if PolicyNat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNat input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // For a nullable enum, == is true when both are null or both hold the same value, so
            // an unset NatType equals only another unset one.
            return base.Equals(input) &&
                (
                    this.NatType == input.NatType ||
                    (this.NatType.Equals(input.NatType))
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
                // A null NatType hashes as 0, so unlike the null strings elsewhere it still
                // multiplies the running hash by 59.
                hashCode = (hashCode * 59) + this.NatType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Only the PolicyConfigResource validation runs.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
