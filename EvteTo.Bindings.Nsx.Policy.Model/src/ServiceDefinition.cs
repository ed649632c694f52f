using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ServiceDefinition")]
    public class ServiceDefinition : ManagedResource, System.IEquatable<ServiceDefinition>, IValidatableObject
    {
        
        /// <summary>
        /// Defines values for AttachmentPoint
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AttachmentPointEnum
        {
            /// <summary>
            /// Enum TIER0LR for TIER0_LR
            /// </summary>
            [EnumMember(Value = "TIER0_LR")]
            TIER0LR = 1,
            /// <summary>
            /// Enum TIER1LR for TIER1_LR
            /// </summary>
            [EnumMember(Value = "TIER1_LR")]
            TIER1LR = 2,
            /// <summary>
            /// Enum SERVICEPLANE for SERVICE_PLANE
            /// </summary>
            [EnumMember(Value = "SERVICE_PLANE")]
            SERVICEPLANE = 3
        }

        /// <summary>
        /// Service attachment point configuration
        /// </summary>
        /// <value>Service attachment point configuration</value>
        [DataMember(Name = "attachment_point", EmitDefaultValue = false)]
        public List<AttachmentPointEnum> AttachmentPoint { get; set; }

        /// <summary>
        /// Defines values for Functionalities
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FunctionalitiesEnum
        {
            /// <summary>
            /// Enum NGFW for NG_FW
            /// </summary>
            [EnumMember(Value = "NG_FW")]
            NGFW = 1,
            /// <summary>
            /// Enum IDSIPS for IDS_IPS
            /// </summary>
            [EnumMember(Value = "IDS_IPS")]
            IDSIPS = 2,
            /// <summary>
            /// Enum NETMON for NET_MON
            /// </summary>
            [EnumMember(Value = "NET_MON")]
            NETMON = 3,
            /// <summary>
            /// Enum HCX for HCX
            /// </summary>
            [EnumMember(Value = "HCX")]
            HCX = 4,
            /// <summary>
            /// Enum BYOD for BYOD
            /// </summary>
            [EnumMember(Value = "BYOD")]
            BYOD = 5,
            /// <summary>
            /// Enum EPP for EPP
            /// </summary>
            [EnumMember(Value = "EPP")]
            EPP = 6,
            /// <summary>
            /// Enum TLB for TLB
            /// </summary>
            [EnumMember(Value = "TLB")]
            TLB = 7,
            /// <summary>
            /// Enum MPS for MPS
            /// </summary>
            [EnumMember(Value = "MPS")]
            MPS = 8
        }

        /// <summary>
        /// Functionalities supported by this service
        /// </summary>
        /// <value>Functionalities supported by this service</value>
        [DataMember(Name = "functionalities", IsRequired = true, EmitDefaultValue = false)]
        public List<FunctionalitiesEnum> Functionalities { get; set; }

        /// <summary>
        /// Defines values for Implementations
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ImplementationsEnum
        {
            /// <summary>
            /// Enum NORTHSOUTH for NORTH_SOUTH
            /// </summary>
            [EnumMember(Value = "NORTH_SOUTH")]
            NORTHSOUTH = 1,
            /// <summary>
            /// Enum EASTWEST for EAST_WEST
            /// </summary>
            [EnumMember(Value = "EAST_WEST")]
            EASTWEST = 2
        }

        /// <summary>
        /// Deployment type supported by the service
        /// </summary>
        /// <value>Deployment type supported by the service</value>
        [DataMember(Name = "implementations", IsRequired = true, EmitDefaultValue = false)]
        public List<ImplementationsEnum> Implementations { get; set; }

        /// <summary>
        /// Defines values for OnFailurePolicy
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OnFailurePolicyEnum
        {
            /// <summary>
            /// Enum ALLOW for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            /// <summary>
            /// Enum BLOCK for BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2
        }

        /// <summary>
        /// This defines the action when there are no hosts alone which can service redirection. Default is ALLOW
        /// </summary>
        /// <value>This defines the action when there are no hosts alone which can service redirection. Default is ALLOW</value>
        [DataMember(Name = "on_failure_policy", EmitDefaultValue = false)]
        public OnFailurePolicyEnum? OnFailurePolicy { get; set; }
        /// <summary>
        /// Gets or Sets ServiceCapability
        /// </summary>
        [DataMember(Name = "service_capability", EmitDefaultValue = false)]
        public ServiceCapability ServiceCapability { get; set; }

        /// <summary>
        /// This property is only applicable to services deployed as VMs. This defines how service VMs will be deployed including guest customization details
        /// </summary>
        /// <value>This property is only applicable to services deployed as VMs. This defines how service VMs will be deployed including guest customization details</value>
        [DataMember(Name = "service_deployment_spec", EmitDefaultValue = false)]
        public ServiceDeploymentSpec ServiceDeploymentSpec { get; set; }

        /// <summary>
        /// This property is applicable in case the service is registered for a traffic steering. This property MUST be set when service is registered for a traffic steering. Service manager steers the traffic to this service.
        /// </summary>
        /// <value>This property is applicable in case the service is registered for a traffic steering. This property MUST be set when service is registered for a traffic steering. Service manager steers the traffic to this service.</value>
        [DataMember(Name = "service_manager_id", EmitDefaultValue = false)]
        public string ServiceManagerId { get; private set; }

        /// <summary>
        /// Returning false keeps Json.NET from writing ServiceManagerId; the private setter means
        /// it is only filled by deserialization.
        /// </summary>
        public bool ShouldSerializeServiceManagerId()
        {
            return false;
        }

        /// <summary>
        /// Defines values for Transports
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransportsEnum
        {
            /// <summary>
            /// Enum L2BRIDGE for L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,
            /// <summary>
            /// Enum L3ROUTED for L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2,
            /// <summary>
            /// Enum NSH for NSH
            /// </summary>
            [EnumMember(Value = "NSH")]
            NSH = 3
        }

        /// <summary>
        /// Transport options supported by this service
        /// </summary>
        /// <value>Transport options supported by this service</value>
        [DataMember(Name = "transports", EmitDefaultValue = false)]
        public List<TransportsEnum> Transports { get; set; }

        /// <summary>
        /// Vendor id of this service
        /// </summary>
        /// <value>Vendor id of this service</value>
        [DataMember(Name = "vendor_id", IsRequired = true, EmitDefaultValue = false)]
        public string VendorId { get; set; }

        /// <summary>
        /// Parameterless constructor used by Json.NET; required members such as Functionalities,
        /// Implementations and VendorId stay null until set.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceDefinition()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDefinition);
        }

        /// <summary>
        /// Each list is compared item by item in order, so the same enums in a different order make
        /// two definitions unequal. A null list equals only another null list.
        /// </summary>
        public bool Equals(ServiceDefinition input)
        {
            if (input == null)
                return false;
            // base.Equals is repeated before each member; the result is the same as one call, the
            // repeats only cost extra work.
            return base.Equals(input) && 
                ( 
                this.AttachmentPoint == input.AttachmentPoint ||
                (this.AttachmentPoint != null &&
                input.AttachmentPoint != null &&
                this.AttachmentPoint.SequenceEqual(input.AttachmentPoint))
                ) && base.Equals(input) && 
                ( 
                this.Functionalities == input.Functionalities ||
                (this.Functionalities != null &&
                input.Functionalities != null &&
                this.Functionalities.SequenceEqual(input.Functionalities))
                ) && base.Equals(input) && 
                ( 
                this.Implementations == input.Implementations ||
                (this.Implementations != null &&
                input.Implementations != null &&
                this.Implementations.SequenceEqual(input.Implementations))
                ) && base.Equals(input) && 
                (
                    this.OnFailurePolicy == input.OnFailurePolicy ||
                    this.OnFailurePolicy.Equals(input.OnFailurePolicy)
                ) && base.Equals(input) && 
                ( 
                    this.ServiceCapability == input.ServiceCapability ||
                    (this.ServiceCapability != null &&
                    this.ServiceCapability.Equals(input.ServiceCapability))
                ) && base.Equals(input) && 
                ( 
                    this.ServiceDeploymentSpec == input.ServiceDeploymentSpec ||
                    (this.ServiceDeploymentSpec != null &&
                    this.ServiceDeploymentSpec.Equals(input.ServiceDeploymentSpec))
                ) && base.Equals(input) && 
                (
                    this.ServiceManagerId == input.ServiceManagerId ||
                    (this.ServiceManagerId != null &&
                    this.ServiceManagerId.Equals(input.ServiceManagerId))
                ) && base.Equals(input) && 
                ( 
                this.Transports == input.Transports ||
                (this.Transports != null &&
                input.Transports != null &&
                this.Transports.SequenceEqual(input.Transports))
                ) && base.Equals(input) && 
                (
                    this.VendorId == input.VendorId ||
                    (this.VendorId != null &&
                    this.VendorId.Equals(input.VendorId))
                );
        }

        /// <summary>
        /// Lists are hashed item by item, matching the SequenceEqual comparison in Equals. Each
        /// step multiplies by 59 and may overflow, which wraps in an unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.AttachmentPoint != null)
                    foreach (var item in this.AttachmentPoint) hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Functionalities != null)
                    foreach (var item in this.Functionalities) hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Implementations != null)
                    foreach (var item in this.Implementations) hashCode = hashCode * 59 + item.GetHashCode();
                // No null check is needed here because GetHashCode on an empty nullable returns 0.
                hashCode = hashCode * 59 + this.OnFailurePolicy.GetHashCode();
                if (this.ServiceCapability != null)
                    hashCode = hashCode * 59 + this.ServiceCapability.GetHashCode();
                if (this.ServiceDeploymentSpec != null)
                    hashCode = hashCode * 59 + this.ServiceDeploymentSpec.GetHashCode();
                if (this.ServiceManagerId != null)
                    hashCode = hashCode * 59 + this.ServiceManagerId.GetHashCode();
                if (this.Transports != null)
                    foreach (var item in this.Transports) hashCode = hashCode * 59 + item.GetHashCode();
                if (this.VendorId != null)
                    hashCode = hashCode * 59 + this.VendorId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Adds no checks of its own; required members are not checked here.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
