namespace EvteTo.Bindings.Nsx.Policy.Model {
    using static EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

    /// <summary>
    /// Used by: MulticastConfigsService
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyMulticastConfig")]
    public class PolicyMulticastConfig : PolicyConfigResource, System.IEquatable<PolicyMulticastConfig>, System.ComponentModel.DataAnnotations.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyMulticastConfig() {
        }
        /// <summary>
        /// Enable/Disable the Multicast Functionality, default True
        /// </summary>
        /// <value>Enable/Disable the Multicast Functionality, default True</value>
        [System.Runtime.Serialization.DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Igmp version 2 or version 3
        /// </summary>
        /// <value>Igmp version 2 or version 3</value>
        [System.Runtime.Serialization.DataMember(Name = "igmp_profile_path", EmitDefaultValue = false)]
        public string IgmpProfilePath { get; set; }

        /// <summary>
        /// Merged object for selecting pim sm and ssm profiles
        /// </summary>
        /// <value>Merged object for selecting pim sm and ssm profiles</value>
        [System.Runtime.Serialization.DataMember(Name = "pim_profile_path", EmitDefaultValue = false)]
        public string PimProfilePath { get; set; }

        /// <summary>
        /// Replication Multicast Range is subnet range of packets would be reproduced for stretched tz end points.
        /// </summary>
        /// <value>Replication Multicast Range is subnet range of packets would be reproduced for stretched tz end points.</value>
        [System.Runtime.Serialization.DataMember(Name = "replication_multicast_range", EmitDefaultValue = false)]
        public string ReplicationMulticastRange { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Enabled has EmitDefaultValue set to true, so false is still written as "enabled":
            // false. The string paths are omitted when they are null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not a PolicyMulticastConfig, including null, fails the 'as'
            // cast and compares as not equal.
            return this.Equals(input as PolicyMulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyMulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastConfig input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // The fields inherited from PolicyConfigResource must be equal first. After that, each
            // of the four local fields is compared; the strings compare by value, and two nulls
            // count as equal.
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.IgmpProfilePath == input.IgmpProfilePath ||
                    (this.IgmpProfilePath != null &&
                    this.IgmpProfilePath.Equals(input.IgmpProfilePath))
                ) &&
                base.Equals(input) &&
                (
                    this.PimProfilePath == input.PimProfilePath ||
                    (this.PimProfilePath != null &&
                    this.PimProfilePath.Equals(input.PimProfilePath))
                ) &&
                base.Equals(input) &&
                (
                    this.ReplicationMulticastRange == input.ReplicationMulticastRange ||
                    (this.ReplicationMulticastRange != null &&
                    this.ReplicationMulticastRange.Equals(input.ReplicationMulticastRange))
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
                // The hash starts from the base class hash, so two configs that differ only in
                // inherited fields still tend to hash apart.
                int hashCode = base.GetHashCode();
                // Enabled is a bool and is always mixed in.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // The path strings add nothing when they are null.
                if (this.IgmpProfilePath != null) {
                    hashCode = (hashCode * 59) + this.IgmpProfilePath.GetHashCode();
                }
                if (this.PimProfilePath != null) {
                    hashCode = (hashCode * 59) + this.PimProfilePath.GetHashCode();
                }
                if (this.ReplicationMulticastRange != null) {
                    hashCode = (hashCode * 59) + this.ReplicationMulticastRange.GetHashCode();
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
            // Only the base class rules run; this class adds no checks of its own.
            foreach (var result in base.Validate(validationContext)) {
                yield return result;
            }
        }
    }

}
