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
    /// NSX Container project
    /// </summary>
    [DataContract(Name = "ContainerProject")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ContainerProject : DiscoveredResource, IEquatable<ContainerProject>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="ContainerProject" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerProject() { }
        /// <summary>
        /// Gets or Sets ContainerClusterId
        /// </summary>
        [DataMember(Name = "container_cluster_id", EmitDefaultValue = false)]
        public string ContainerClusterId { get; set; }
        /// <summary>
        /// The external ID associated with the container project
        /// </summary>
        /// <value>The external ID associated with the container project</value>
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indented formatting. Null members are left out because of
            // EmitDefaultValue = false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null through the "as" cast and compare unequal.
            return this.Equals(input as ContainerProject);
        }

        /// <summary>
        /// Returns true if ContainerProject instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerProject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerProject input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Inherited members must match. Null strings and enums match only null. Lists match
            // when they are the same reference, or when both are non-null and equal element by
            // element in order. A null list and an empty list are unequal.
            return base.Equals(input) && 
                (
                    this.ContainerClusterId == input.ContainerClusterId ||
                    (this.ContainerClusterId != null &&
                    this.ContainerClusterId.Equals(input.ContainerClusterId))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with the inherited hash. Each non-null field is folded in as hash * 59 +
            // field hash, and overflow wraps silently.
            int hashCode = base.GetHashCode();
                if (this.ContainerClusterId != null)
                    hashCode = (hashCode * 59) + this.ContainerClusterId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                if (this.NetworkErrors != null)
                    foreach (var item in this.NetworkErrors) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null NetworkStatus hashes to 0, so no null check is needed.
                hashCode = (hashCode * 59) + this.NetworkStatus.GetHashCode();
                if (this.OriginProperties != null)
                    foreach (var item in this.OriginProperties) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited validation runs. The required ExternalId is not checked by this
            // type.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
