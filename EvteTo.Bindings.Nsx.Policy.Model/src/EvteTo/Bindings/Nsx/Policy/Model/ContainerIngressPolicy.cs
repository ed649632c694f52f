/*
 * Describes a container ingress policy as a data contract that extends DiscoveredResource with
 * cluster, project and application identifiers, an external id, a spec string, origin properties
 * and network health fields. Newtonsoft.Json writes it through ToJson using the snake_case names
 * from the DataMember attributes, and EmitDefaultValue=false leaves out properties that are null.
 * NetworkStatusEnum travels as the strings HEALTHY or UNHEALTHY through StringEnumConverter and
 * the EnumMember values. Equals and GetHashCode both start from the base class result and then
 * fold in the same eight properties in the same order, so the two stay consistent. Validate adds
 * nothing to the base checks.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ContainerIngressPolicy
    /// </summary>
    [DataContract(Name = "ContainerIngressPolicy")]
    public partial class ContainerIngressPolicy : DiscoveredResource, IEquatable<ContainerIngressPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerIngressPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerIngressPolicy() { }

        /// <summary>
        /// Defines values for NetworkStatus.
        /// </summary>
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
            UNHEALTHY = 2
        }

        /// <summary>
        /// Gets or Sets ContainerApplicationIds
        /// </summary>
        [DataMember(Name = "container_application_ids", EmitDefaultValue = false)]
        public List<string> ContainerApplicationIds { get; set; }

        /// <summary>
        /// Gets or Sets ContainerClusterId
        /// </summary>
        [DataMember(Name = "container_cluster_id", EmitDefaultValue = false)]
        public string ContainerClusterId { get; set; }

        /// <summary>
        /// Gets or Sets ContainerProjectId
        /// </summary>
        [DataMember(Name = "container_project_id", EmitDefaultValue = false)]
        public string ContainerProjectId { get; set; }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets NetworkErrors
        /// </summary>
        [DataMember(Name = "network_errors", EmitDefaultValue = false)]
        public List<NetworkError> NetworkErrors { get; set; }

        /// <summary>
        /// Gets or Sets NetworkStatus
        /// </summary>
        [DataMember(Name = "network_status", EmitDefaultValue = false)]
        public NetworkStatusEnum? NetworkStatus { get; set; }

        /// <summary>
        /// Gets or Sets OriginProperties
        /// </summary>
        [DataMember(Name = "origin_properties", EmitDefaultValue = false)]
        public List<KeyValuePair> OriginProperties { get; set; }

        /// <summary>
        /// Gets or Sets Spec
        /// </summary>
        [DataMember(Name = "spec", EmitDefaultValue = false)]
        public string Spec { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Serializes the runtime object with an indented layout, one property per line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast turns null or any other type into null, which the typed overload rejects.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerIngressPolicy);
        }

        public bool Equals(ContainerIngressPolicy input)
        {
            // A null argument is never equal, and returning here keeps the property comparisons
            // below from reading members of null.
            if (input == null)
                return false;

            // The base class must report equal first. Each property then matches when both sides
            // are the same reference, which covers both being null, or when this side is non-null
            // and Equals the other. Lists compare element by element with SequenceEqual, so order
            // counts: ["a","b"] and ["b","a"] differ, and a null list differs from an empty one.
            return base.Equals(input) && 
                (this.ContainerApplicationIds == input.ContainerApplicationIds || this.ContainerApplicationIds != null && input.ContainerApplicationIds != null && this.ContainerApplicationIds.SequenceEqual(input.ContainerApplicationIds)) && 
                (this.ContainerClusterId == input.ContainerClusterId || (this.ContainerClusterId != null && this.ContainerClusterId.Equals(input.ContainerClusterId))) && 
                (this.ContainerProjectId == input.ContainerProjectId || (this.ContainerProjectId != null && this.ContainerProjectId.Equals(input.ContainerProjectId))) && 
                (this.ExternalId == input.ExternalId || (this.ExternalId != null && this.ExternalId.Equals(input.ExternalId))) && 
                (this.NetworkErrors == input.NetworkErrors || this.NetworkErrors != null && input.NetworkErrors != null && this.NetworkErrors.SequenceEqual(input.NetworkErrors)) && 
                (this.NetworkStatus == input.NetworkStatus || (this.NetworkStatus != null && this.NetworkStatus.Equals(input.NetworkStatus))) && 
                (this.OriginProperties == input.OriginProperties || this.OriginProperties != null && input.OriginProperties != null && this.OriginProperties.SequenceEqual(input.OriginProperties)) && 
                (this.Spec == input.Spec || (this.Spec != null && this.Spec.Equals(input.Spec)));
        }

        public override int GetHashCode()
        {
            // Multiplying by 59 can go past the int range, and unchecked makes the value wrap
            // instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash ties the result to whatever the base class hashes.
                // For example, with a base hash of 7, ContainerClusterId hashing to 3 and every
                // other property null, the result is 7 * 59 + 3 = 416.
                int hashCode = base.GetHashCode();
                // Each list item is folded in separately, so lists holding equal sequences hash
                // alike, and a null item counts as 0. A null list and an empty list both leave the
                // hash unchanged.
                if (this.ContainerApplicationIds != null)
                    foreach (var item in this.ContainerApplicationIds) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ContainerClusterId != null)
                    hashCode = hashCode * 59 + this.ContainerClusterId.GetHashCode();
                if (this.ContainerProjectId != null)
                    hashCode = hashCode * 59 + this.ContainerProjectId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.NetworkErrors != null)
                    foreach (var item in this.NetworkErrors) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkStatus != null)
                    hashCode = hashCode * 59 + this.NetworkStatus.GetHashCode();
                if (this.OriginProperties != null)
                    foreach (var item in this.OriginProperties) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Spec != null)
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results pass through unchanged. This type adds no rules of its own, so its
            // properties, including the nullable NetworkStatus, are not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
