using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Chain capture a unidirectional service path for different traffic selected by a Redirection Policy. Service Chain consists of multiple services specified by Service Profile. A Service Path is created based on the Service Chain and attached to a Redirection Policy to start redirecting traffic into the path. Multiple Service Paths could share the same Service Chain.
    /// </summary>
    [DataContract(Name = "PolicyServiceChain")]
    public class PolicyServiceChain : PolicyConfigResource, IEquatable<PolicyServiceChain>, IValidatableObject
    {
        /// <summary>
        /// Defines FailurePolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailurePolicyEnum
        {

            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2        }
        /// <summary>
        /// Action to allow/drop the packet when a service becomes non-responsive. This property is applicable only for non-northsouth service chains, for north-south service chains, the heathcheck feature is not applicable.
        /// </summary>
        /// <value>Action to allow/drop the packet when a service becomes non-responsive. This property is applicable only for non-northsouth service chains, for north-south service chains, the heathcheck feature is not applicable.</value>
        [DataMember(Name = "failure_policy", EmitDefaultValue = false)]
        public FailurePolicyEnum? FailurePolicy { get; set; }
        /// <summary>
        /// Defines PathSelectionPolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PathSelectionPolicyEnum
        {

            /// <summary>
            /// Enum ANY for value: ANY
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 1,

            /// <summary>
            /// Enum LOCAL for value: LOCAL
            /// </summary>
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2,

            /// <summary>
            /// Enum REMOTE for value: REMOTE
            /// </summary>
            [EnumMember(Value = "REMOTE")]
            REMOTE = 3,

            /// <summary>
            /// Enum ROUNDROBIN for value: ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "ROUND_ROBIN")]
            ROUNDROBIN = 4        }
        /// <summary>
        /// Service Path Selection Policy indicates different packet distribution algorithms applied along the service path. The policy could be one of the following: ANY - Hypervisor determines the algorithm most suitable for realizing the service path in the most optimal way possible. It can choose algorithms like – location based proximity algorithm, RoundRobin, Weighted loadbalacing, Failover etc. Depending on the functionality type of service profile and the availability of different instances. If one particular service in the chain is unavailable, it can route packets to other service node without breaking the chain. ROUND_ROBIN - Routes packets to each service node in round robin order. This algorithm does not require service nodes be located on the same host as the guest VM. REMOTE - When there are multiple service instances available for a service, the service instance on a remote host is selected to process the packet. This algorithm does not require service nodes to be located on the same host as the guest VM. LOCAL - When there are multiple service instances available for a service, the service instance on the local host is selected to process the packet. This algorithm requires service nodes to be located on the same host as the guest VM. The selection policy can be updated to realize the service path in the optimal way.
        /// </summary>
        /// <value>Service Path Selection Policy indicates different packet distribution algorithms applied along the service path. The policy could be one of the following: ANY - Hypervisor determines the algorithm most suitable for realizing the service path in the most optimal way possible. It can choose algorithms like – location based proximity algorithm, RoundRobin, Weighted loadbalacing, Failover etc. Depending on the functionality type of service profile and the availability of different instances. If one particular service in the chain is unavailable, it can route packets to other service node without breaking the chain. ROUND_ROBIN - Routes packets to each service node in round robin order. This algorithm does not require service nodes be located on the same host as the guest VM. REMOTE - When there are multiple service instances available for a service, the service instance on a remote host is selected to process the packet. This algorithm does not require service nodes to be located on the same host as the guest VM. LOCAL - When there are multiple service instances available for a service, the service instance on the local host is selected to process the packet. This algorithm requires service nodes to be located on the same host as the guest VM. The selection policy can be updated to realize the service path in the optimal way.</value>
        [DataMember(Name = "path_selection_policy", EmitDefaultValue = false)]
        public PathSelectionPolicyEnum? PathSelectionPolicy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceChain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceChain()
        {
        }

        /// <summary>
        /// List of service profiles that should be traversed in the order to classify traffic of interest.
        /// </summary>
        /// <value>List of service profiles that should be traversed in the order to classify traffic of interest.</value>
        [DataMember(Name = "forward_path_service_profiles", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ForwardPathServiceProfiles { get; set; }

        /// <summary>
        /// In case of bidirectional traffic, this is the list of service profiles for traffic traveling in the reverse direction.
        /// </summary>
        /// <value>In case of bidirectional traffic, this is the list of service profiles for traffic traveling in the reverse direction.</value>
        [DataMember(Name = "reverse_path_service_profiles", EmitDefaultValue = false)]
        public List<string> ReversePathServiceProfiles { get; set; }

        /// <summary>
        /// List of service nodes that should be traversed in the order to classify traffic of interest.
        /// </summary>
        /// <value>List of service nodes that should be traversed in the order to classify traffic of interest.</value>
        [DataMember(Name = "service_segment_path", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ServiceSegmentPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented. Any member the base type marks as not serialized is left out
            // here as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-chain argument, or null, casts to null and yields false.
            return this.Equals(input as PolicyServiceChain);;
        }

        /// <summary>
        /// Returns true if PolicyServiceChain instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceChain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceChain input)
        {
            // A null argument always returns false before any member is read.
            if (input == null)
                return false;
            // The base members are compared first, so a difference there fails the comparison
            // before any chain member is read. The repeated base.Equals calls give the same answer
            // each time.
            return base.Equals(input) && 
                (
                    this.FailurePolicy == input.FailurePolicy ||
                    (this.FailurePolicy != null &&
                    this.FailurePolicy.Equals(input.FailurePolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.ForwardPathServiceProfiles == input.ForwardPathServiceProfiles ||
                    this.ForwardPathServiceProfiles != null &&
                    input.ForwardPathServiceProfiles != null &&
                    this.ForwardPathServiceProfiles.SequenceEqual(input.ForwardPathServiceProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.PathSelectionPolicy == input.PathSelectionPolicy ||
                    (this.PathSelectionPolicy != null &&
                    this.PathSelectionPolicy.Equals(input.PathSelectionPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.ReversePathServiceProfiles == input.ReversePathServiceProfiles ||
                    this.ReversePathServiceProfiles != null &&
                    input.ReversePathServiceProfiles != null &&
                    this.ReversePathServiceProfiles.SequenceEqual(input.ReversePathServiceProfiles)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceSegmentPath == input.ServiceSegmentPath ||
                    this.ServiceSegmentPath != null &&
                    input.ServiceSegmentPath != null &&
                    this.ServiceSegmentPath.SequenceEqual(input.ServiceSegmentPath)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base type's hash so that base members take part in it.
                int hashCode = base.GetHashCode();
                // A null nullable enum hashes to 0, so this step always runs, unlike the
                // null-guarded list steps.
                hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();
                // For a list, a hash built from its elements in order is folded in.
                if (this.ForwardPathServiceProfiles != null)
                    hashCode = hashCode * 59 + this.ForwardPathServiceProfiles.Aggregate(0, (h, s) => unchecked(h * 59 + (s == null ? 0 : s.GetHashCode())));
                // An unset PathSelectionPolicy adds hash * 59 + 0 in the same way as an unset
                // FailurePolicy.
                hashCode = hashCode * 59 + this.PathSelectionPolicy.GetHashCode();
                if (this.ReversePathServiceProfiles != null)
                    hashCode = hashCode * 59 + this.ReversePathServiceProfiles.Aggregate(0, (h, s) => unchecked(h * 59 + (s == null ? 0 : s.GetHashCode())));
                if (this.ServiceSegmentPath != null)
                    hashCode = hashCode * 59 + this.ServiceSegmentPath.Aggregate(0, (h, s) => unchecked(h * 59 + (s == null ? 0 : s.GetHashCode())));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base type's results are passed through first, in their original order. This type
            // adds no checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
