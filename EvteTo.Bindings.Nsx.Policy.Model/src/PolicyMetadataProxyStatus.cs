namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: MetadataProxiesService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyMetadataProxyStatus")]
    public class PolicyMetadataProxyStatus : System.IEquatable<PolicyMetadataProxyStatus>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// UP => the Metadata server is Running DOWN => the Metadata server has crashed, Services will auto_recover within few minutes ERROR => Data could not be retrieved for Metadata server status NO_BACKUP => indicates that the Metadata server exists but the backup does not (or vice-versa)
        /// </summary>
        /// <value>UP =&gt; the Metadata server is Running DOWN =&gt; the Metadata server has crashed, Services will auto_recover within few minutes ERROR =&gt; Data could not be retrieved for Metadata server status NO_BACKUP =&gt; indicates that the Metadata server exists but the backup does not (or vice-versa)</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProxyStatusEnum {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum NO_BACKUP for value: NO_BACKUP
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NO_BACKUP")]
            NOBACKUP = 4
        }

        /// <summary>
        /// UP =&gt; the Metadata server is Running DOWN =&gt; the Metadata server has crashed, Services will auto_recover within few minutes ERROR =&gt; Data could not be retrieved for Metadata server status NO_BACKUP =&gt; indicates that the Metadata server exists but the backup does not (or vice-versa)
        /// </summary>
        /// <value>UP =&gt; the Metadata server is Running DOWN =&gt; the Metadata server has crashed, Services will auto_recover within few minutes ERROR =&gt; Data could not be retrieved for Metadata server status NO_BACKUP =&gt; indicates that the Metadata server exists but the backup does not (or vice-versa)</value>
        [System.Runtime.Serialization.DataMember(Name = "proxy_status", IsRequired = true, EmitDefaultValue = false)]
        public PolicyMetadataProxyStatus.ProxyStatusEnum ProxyStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMetadataProxyStatus() {
        }
        /// <summary>
        /// Error stack trace if the status cannot be retrieved, otherwise NULL or empty
        /// </summary>
        /// <value>Error stack trace if the status cannot be retrieved, otherwise NULL or empty</value>
        [System.Runtime.Serialization.DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Transport nodes which are realized with the metadata server List will be empty if there is an error in retrieving the metadata proxy status or in case of NO_BACKUP Status
        /// </summary>
        /// <value>Transport nodes which are realized with the metadata server List will be empty if there is an error in retrieving the metadata proxy status or in case of NO_BACKUP Status</value>
        [System.Runtime.Serialization.DataMember(Name = "transport_nodes", IsRequired = true, EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> TransportNodes { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Enums are written by their EnumMember text, so NOBACKUP appears as "NO_BACKUP". A
            // ProxyStatus of 0 is omitted because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type becomes null through 'as' and so compares as not equal.
            return this.Equals(input as PolicyMetadataProxyStatus);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatus input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // ErrorMessage compares by value, with two nulls counting as equal. ProxyStatus
            // compares by its numeric value. TransportNodes must match item by item in order, and
            // a null list does not equal an empty one.
            return
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.ProxyStatus == input.ProxyStatus ||
                    (this.ProxyStatus.Equals(input.ProxyStatus))
                ) &&
                (
                    this.TransportNodes == input.TransportNodes ||
                    (this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended; the multiply-and-add can exceed int range.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in this order: ErrorMessage, then ProxyStatus, then
                // TransportNodes. Changing the order changes every hash.
                int hashCode = 41;
                if (this.ErrorMessage != null) {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                // The enum members start at 1, so an instance whose status was never set holds 0,
                // which is not a named member, and hashes as 0.
                hashCode = (hashCode * 59) + this.ProxyStatus.GetHashCode();
                if (this.TransportNodes != null) {
                    foreach (string item in this.TransportNodes) {
                        hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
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
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Nothing is validated. ProxyStatus and TransportNodes are marked required, but they
            // are not checked here.
            yield break;
        }
    }

}
