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
    /// ContainerClusterNode
    /// </summary>
    [DataContract(Name = "ContainerClusterNode")]
    public partial class ContainerClusterNode : DiscoveredResource, IEquatable<ContainerClusterNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerClusterNode() { }

        /// <summary>
        /// Defines values for CniAgentStatus.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CniAgentStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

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
        /// Gets or Sets CniAgentStatus
        /// </summary>
        [DataMember(Name = "cni_agent_status", EmitDefaultValue = false)]
        public CniAgentStatusEnum? CniAgentStatus { get; set; }

        /// <summary>
        /// Gets or Sets ContainerClusterId
        /// </summary>
        [DataMember(Name = "container_cluster_id", EmitDefaultValue = false)]
        public string ContainerClusterId { get; set; }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> IpAddresses { get; set; }

        /// <summary>
        /// Gets or Sets NetworkErrors
        /// </summary>
        [DataMember(Name = "network_errors", EmitDefaultValue = false)]
        public System.Collections.Generic.List<NetworkError> NetworkErrors { get; set; }

        /// <summary>
        /// Gets or Sets NetworkStatus
        /// </summary>
        [DataMember(Name = "network_status", EmitDefaultValue = false)]
        public NetworkStatusEnum? NetworkStatus { get; set; }

        /// <summary>
        /// Gets or Sets OriginProperties
        /// </summary>
        [DataMember(Name = "origin_properties", EmitDefaultValue = false)]
        public System.Collections.Generic.List<KeyValuePair> OriginProperties { get; set; }

        /// <summary>
        /// Gets or Sets ProviderId
        /// </summary>
        [DataMember(Name = "provider_id", EmitDefaultValue = false)]
        public string ProviderId { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerClusterNode);
        }

        public bool Equals(ContainerClusterNode input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (this.CniAgentStatus == input.CniAgentStatus || (this.CniAgentStatus != null && this.CniAgentStatus.Equals(input.CniAgentStatus))) && 
                (this.ContainerClusterId == input.ContainerClusterId || (this.ContainerClusterId != null && this.ContainerClusterId.Equals(input.ContainerClusterId))) && 
                (this.ExternalId == input.ExternalId || (this.ExternalId != null && this.ExternalId.Equals(input.ExternalId))) && 
                (this.IpAddresses == input.IpAddresses || (this.IpAddresses != null && input.IpAddresses != null && this.IpAddresses.SequenceEqual(input.IpAddresses))) && 
                (this.NetworkErrors == input.NetworkErrors || (this.NetworkErrors != null && input.NetworkErrors != null && this.NetworkErrors.SequenceEqual(input.NetworkErrors))) && 
                (this.NetworkStatus == input.NetworkStatus || (this.NetworkStatus != null && this.NetworkStatus.Equals(input.NetworkStatus))) && 
                (this.OriginProperties == input.OriginProperties || (this.OriginProperties != null && input.OriginProperties != null && this.OriginProperties.SequenceEqual(input.OriginProperties))) && 
                (this.ProviderId == input.ProviderId || (this.ProviderId != null && this.ProviderId.Equals(input.ProviderId)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.CniAgentStatus != null)
                    hashCode = hashCode * 59 + this.CniAgentStatus.GetHashCode();
                if (this.ContainerClusterId != null)
                    hashCode = hashCode * 59 + this.ContainerClusterId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkErrors != null)
                    foreach (var item in this.NetworkErrors) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkStatus != null)
                    hashCode = hashCode * 59 + this.NetworkStatus.GetHashCode();
                if (this.OriginProperties != null)
                    foreach (var item in this.OriginProperties) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProviderId != null)
                    hashCode = hashCode * 59 + this.ProviderId.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
