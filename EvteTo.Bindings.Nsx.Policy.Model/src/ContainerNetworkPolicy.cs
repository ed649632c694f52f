using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Container network policy
    /// </summary>
    [DataContract(Name = "ContainerNetworkPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ContainerNetworkPolicy : DiscoveredResource, IEquatable<ContainerNetworkPolicy>, IValidatableObject
    {
        /// <summary>
        /// Indicates health of container cluster network
        /// </summary>
        /// <value>Indicates health of container cluster network</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NetworkStatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,

            /// <summary>
            /// Enum UNHEALTHY for value: UNHEALTHY
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]
            UNHEALTHY = 2,
        }

        /// <summary>
        /// Gets or Sets NetworkStatus
        /// </summary>
        [DataMember(Name = "network_status", EmitDefaultValue = false)]
        public NetworkStatusEnum? NetworkStatus { get; set; }
        /// <summary>
        /// Type of the container network policy
        /// </summary>
        /// <value>Type of the container network policy</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PolicyTypeEnum
        {
            /// <summary>
            /// Enum NETWORKPOLICY for value: NETWORK_POLICY
            /// </summary>
            [EnumMember(Value = "NETWORK_POLICY")]
            NETWORKPOLICY = 1,

            /// <summary>
            /// Enum ASG for value: ASG
            /// </summary>
            [EnumMember(Value = "ASG")]
            ASG = 2,

            /// <summary>
            /// Enum ACNP for value: ACNP
            /// </summary>
            [EnumMember(Value = "ACNP")]
            ACNP = 3,

            /// <summary>
            /// Enum ANP for value: ANP
            /// </summary>
            [EnumMember(Value = "ANP")]
            ANP = 4,
        }

        /// <summary>
        /// Gets or Sets PolicyType
        /// </summary>
        [DataMember(Name = "policy_type", EmitDefaultValue = false)]
        public PolicyTypeEnum? PolicyType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerNetworkPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerNetworkPolicy() { }
        /// <summary>
        /// Gets or Sets ContainerClusterId
        /// </summary>
        [DataMember(Name = "container_cluster_id", EmitDefaultValue = false)]
        public string ContainerClusterId { get; set; }
        /// <summary>
        /// Project to which container network policy belongs
        /// </summary>
        /// <value>Project to which container network policy belongs</value>
        [DataMember(Name = "container_project_id", EmitDefaultValue = false)]
        public string ContainerProjectId { get; set; }
        /// <summary>
        /// The external ID associated with the container policy
        /// </summary>
        /// <value>The external ID associated with the container policy</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = false)]
        public string ExternalId { get; set; }
        /// <summary>
        /// Container network errors about object configuration
        /// </summary>
        /// <value>Container network errors about object configuration</value>
        [DataMember(Name = "network_errors", EmitDefaultValue = false)]
        public List<NetworkError> NetworkErrors { get; set; }
        /// <summary>
        /// Key-Value pairs which should be sent to NSX Controller as is
        /// </summary>
        /// <value>Key-Value pairs which should be sent to NSX Controller as is</value>
        [DataMember(Name = "origin_properties", EmitDefaultValue = false)]
        public List<KeyValuePair> OriginProperties { get; set; }
        /// <summary>
        /// Specification for the container network policy
        /// </summary>
        /// <value>Specification for the container network policy</value>
        [DataMember(Name = "spec", EmitDefaultValue = false)]
        public string Spec { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indented formatting. Members with EmitDefaultValue = false are left
            // out when null, so unset ids, lists and enums do not appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any object that is not a ContainerNetworkPolicy, so the
            // typed overload returns false for it.
            return this.Equals(input as ContainerNetworkPolicy);
        }

        /// <summary>
        /// Returns true if ContainerNetworkPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerNetworkPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerNetworkPolicy input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Inherited members must match first. Strings and nullable enums count as equal when
            // both are null. The two lists count as equal when they are the same reference, or
            // when both are non-null and hold equal elements in the same order. A null list never
            // equals an empty one.
            return base.Equals(input) && 
                (
                    this.ContainerClusterId == input.ContainerClusterId ||
                    (this.ContainerClusterId != null &&
                    this.ContainerClusterId.Equals(input.ContainerClusterId))
                ) && base.Equals(input) && 
                (
                    this.ContainerProjectId == input.ContainerProjectId ||
                    (this.ContainerProjectId != null &&
                    this.ContainerProjectId.Equals(input.ContainerProjectId))
                ) && base.Equals(input) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && base.Equals(input) && 
                (
                    this.NetworkErrors == input.NetworkErrors ||
                    this.NetworkErrors != null &&
                    input.NetworkErrors != null &&
                    this.NetworkErrors.SequenceEqual(input.NetworkErrors)
                ) && base.Equals(input) && 
                (
                    this.NetworkStatus == input.NetworkStatus ||
                    (this.NetworkStatus != null &&
                    this.NetworkStatus.Equals(input.NetworkStatus))
                ) && base.Equals(input) && 
                (
                    this.OriginProperties == input.OriginProperties ||
                    this.OriginProperties != null &&
                    input.OriginProperties != null &&
                    this.OriginProperties.SequenceEqual(input.OriginProperties)
                ) && base.Equals(input) && 
                (
                    this.PolicyType == input.PolicyType ||
                    (this.PolicyType != null &&
                    this.PolicyType.Equals(input.PolicyType))
                ) && base.Equals(input) && 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                    this.Spec.Equals(input.Spec))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the inherited hash and folds in each field as hash * 59 + field hash.
            // Null reference fields are skipped. A null nullable enum contributes 0. The
            // arithmetic wraps on overflow, because C# is unchecked by default.
            int hashCode = base.GetHashCode();
                if (this.ContainerClusterId != null)
                    hashCode = (hashCode * 59) + this.ContainerClusterId.GetHashCode();
                if (this.ContainerProjectId != null)
                    hashCode = (hashCode * 59) + this.ContainerProjectId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                if (this.NetworkErrors != null)
                    foreach (var item in this.NetworkErrors) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // NetworkStatus is nullable, so GetHashCode on an unset value returns 0 and does
                // not throw.
                hashCode = (hashCode * 59) + this.NetworkStatus.GetHashCode();
                if (this.OriginProperties != null)
                    foreach (var item in this.OriginProperties) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // PolicyType is added without a null check. A null value adds 0, just as for
                // NetworkStatus.
                hashCode = (hashCode * 59) + this.PolicyType.GetHashCode();
                if (this.Spec != null)
                    hashCode = (hashCode * 59) + this.Spec.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on every result from the inherited validation. This type adds no checks of
            // its own, so an ExternalId marked required is not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Ends the sequence after the inherited results. Checks added for this type should go
            // above this line.
            yield break;
        }
    }

}
