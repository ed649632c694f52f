using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GroupMemberTypeListResult")]
    public partial class GroupMemberTypeListResult : IEquatable<GroupMemberTypeListResult>, IValidatableObject
    {
        /// <summary>
        /// Defines Results
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResultsEnum
        {
            
            /// <summary>
            /// Enum VirtualMachineEnum for VirtualMachine
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 1,
            
            /// <summary>
            /// Enum VirtualNetworkInterfaceEnum for VirtualNetworkInterface
            /// </summary>
            [EnumMember(Value = "VirtualNetworkInterface")]
            VirtualNetworkInterface = 2,
            
            /// <summary>
            /// Enum SegmentPortEnum for SegmentPort
            /// </summary>
            [EnumMember(Value = "SegmentPort")]
            SegmentPort = 3,
            
            /// <summary>
            /// Enum SegmentEnum for Segment
            /// </summary>
            [EnumMember(Value = "Segment")]
            Segment = 4,
            
            /// <summary>
            /// Enum CloudNativeServiceInstanceEnum for CloudNativeServiceInstance
            /// </summary>
            [EnumMember(Value = "CloudNativeServiceInstance")]
            CloudNativeServiceInstance = 5,
            
            /// <summary>
            /// Enum IPAddressEnum for IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 6,
            
            /// <summary>
            /// Enum MACAddressEnum for MACAddress
            /// </summary>
            [EnumMember(Value = "MACAddress")]
            MACAddress = 7,
            
            /// <summary>
            /// Enum IPSetEnum for IPSet
            /// </summary>
            [EnumMember(Value = "IPSet")]
            IPSet = 8,
            
            /// <summary>
            /// Enum IdentityGroupEnum for IdentityGroup
            /// </summary>
            [EnumMember(Value = "IdentityGroup")]
            IdentityGroup = 9,
            
            /// <summary>
            /// Enum PhysicalServerEnum for PhysicalServer
            /// </summary>
            [EnumMember(Value = "PhysicalServer")]
            PhysicalServer = 10,
            
            /// <summary>
            /// Enum PodEnum for Pod
            /// </summary>
            [EnumMember(Value = "Pod")]
            Pod = 11,
            
            /// <summary>
            /// Enum ServiceEnum for Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 12,
            
            /// <summary>
            /// Enum NamespaceEnum for Namespace
            /// </summary>
            [EnumMember(Value = "Namespace")]
            Namespace = 13,
            
            /// <summary>
            /// Enum ClusterEnum for Cluster
            /// </summary>
            [EnumMember(Value = "Cluster")]
            Cluster = 14,
            
            /// <summary>
            /// Enum TransportNodeEnum for TransportNode
            /// </summary>
            [EnumMember(Value = "TransportNode")]
            TransportNode = 15,
            
            /// <summary>
            /// Enum GroupEnum for Group
            /// </summary>
            [EnumMember(Value = "Group")]
            Group = 16,
            
            /// <summary>
            /// Enum DVPGEnum for DVPG
            /// </summary>
            [EnumMember(Value = "DVPG")]
            DVPG = 17,
            
            /// <summary>
            /// Enum DVPortEnum for DVPort
            /// </summary>
            [EnumMember(Value = "DVPort")]
            DVPort = 18
        }

        /// <summary>
        /// List of Member types
        /// </summary>
        /// <value>List of Member types</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ResultsEnum> Results { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMemberTypeListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMemberTypeListResult()
        {
        }

        /// <summary>
        /// Total number of results.
        /// </summary>
        /// <value>Total number of results.</value>
        [DataMember(Name = "result_count", EmitDefaultValue = false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // The serializer never writes ResultCount, so a round trip through ToJson drops it.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A foreign type or null yields false.
            return this.Equals(input as GroupMemberTypeListResult);
        }

        /// <summary>
        /// Returns true if GroupMemberTypeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberTypeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMemberTypeListResult input)
        {
            if (input == null)
                return false;

            // ResultCount takes part in equality even though it is never serialized, so two
            // objects whose JSON is identical can still compare unequal.
            return
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = 41;
                    // ResultCount is a value type, so it is always mixed in, zero included.
                    hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + item.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A Results list that is null or empty passes, and ResultCount is not checked against
            // the list length.
            yield break;
        }
    }

}
