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
    /// A deployed service instance: where it runs, its deployment spec and template, and its
    /// primary and secondary interface settings. Members shared with other instance kinds come from
    /// BasePolicyServiceInstance.
    /// </summary>
    [DataContract(Name = "PolicyServiceInstance")]
    public class PolicyServiceInstance : BasePolicyServiceInstance, IEquatable<PolicyServiceInstance>, IValidatableObject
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
        /// This property handles the traffic processing when the VM on which this service instance is deployed is unreachable. In standalone service chains, only high availability deployments are supported and with the ALLOW (Packet Continues to Traverse the Service Path) setting the traffic will continue to forward. If failure policy is BLOCK, the packet processing will stop if the VM is unavailable. This property has no effect on northsouth service deployment. Only ALLOW (Packet Continues to Traverse the Service Path) setting is supported. System allows the support for both failure policy ALLOW and BLOCK for partner offered service chains.
        /// </summary>
        /// <value>This property handles the traffic processing when the VM on which this service instance is deployed is unreachable. In standalone service chains, only high availability deployments are supported and with the ALLOW (Packet Continues to Traverse the Service Path) setting the traffic will continue to forward. If failure policy is BLOCK, the packet processing will stop if the VM is unavailable. This property has no effect on northsouth service deployment. Only ALLOW (Packet Continues to Traverse the Service Path) setting is supported. System allows the support for both failure policy ALLOW and BLOCK for partner offered service chains.</value>
        [DataMember(Name = "failure_policy", EmitDefaultValue = false)]
        public FailurePolicyEnum? FailurePolicy { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceInstance()
        {
        }

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = false)]
        public List<Attribute> Attributes { get; set; }

        /// <summary>
        /// ID of the compute resource on which this service instance was deployed
        /// </summary>
        /// <value>ID of the compute resource on which this service instance was deployed</value>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = false)]
        public string ComputeId { get; set; }

        /// <summary>
        /// Virtualizaiton context where VM resides
        /// </summary>
        /// <value>Virtualizaiton context where VM resides</value>
        [DataMember(Name = "context_id", EmitDefaultValue = false)]
        public string ContextId { get; set; }

        /// <summary>
        /// Deployment Spec selected for this service instance
        /// </summary>
        /// <value>Deployment Spec selected for this service instance</value>
        [DataMember(Name = "deployment_spec_name", IsRequired = true, EmitDefaultValue = false)]
        public string DeploymentSpecName { get; set; }

        /// <summary>
        /// Deployment Template selected for this service instance
        /// </summary>
        /// <value>Deployment Template selected for this service instance</value>
        [DataMember(Name = "deployment_template_name", IsRequired = true, EmitDefaultValue = false)]
        public string DeploymentTemplateName { get; set; }

        /// <summary>
        /// Get gateway address of primary interface for this service node
        /// </summary>
        /// <value>Get gateway address of primary interface for this service node</value>
        [DataMember(Name = "primary_gateway_address", EmitDefaultValue = false)]
        public string PrimaryGatewayAddress { get; set; }

        /// <summary>
        /// IP address of Primary Interface
        /// </summary>
        /// <value>IP address of Primary Interface</value>
        [DataMember(Name = "primary_interface_mgmt_ip", IsRequired = true, EmitDefaultValue = false)]
        public string PrimaryInterfaceMgmtIp { get; set; }

        /// <summary>
        /// LogicalSwitch/Standard PortGroup on which primary interface is connected
        /// </summary>
        /// <value>LogicalSwitch/Standard PortGroup on which primary interface is connected</value>
        [DataMember(Name = "primary_interface_network", EmitDefaultValue = false)]
        public string PrimaryInterfaceNetwork { get; set; }

        /// <summary>
        /// ID of LogicalSwitch/Standard PortGroup on which primary interface is connected
        /// </summary>
        /// <value>ID of LogicalSwitch/Standard PortGroup on which primary interface is connected</value>
        [DataMember(Name = "primary_portgroup_id", EmitDefaultValue = false)]
        public string PrimaryPortgroupId { get; set; }

        /// <summary>
        /// Get subnet mask of primary interface IP address
        /// </summary>
        /// <value>Get subnet mask of primary interface IP address</value>
        [DataMember(Name = "primary_subnet_mask", EmitDefaultValue = false)]
        public string PrimarySubnetMask { get; set; }

        /// <summary>
        /// Get gateway address of secondary interface for this service node
        /// </summary>
        /// <value>Get gateway address of secondary interface for this service node</value>
        [DataMember(Name = "secondary_gateway_address", EmitDefaultValue = false)]
        public string SecondaryGatewayAddress { get; set; }

        /// <summary>
        /// IP address of secondary interface
        /// </summary>
        /// <value>IP address of secondary interface</value>
        [DataMember(Name = "secondary_interface_mgmt_ip", EmitDefaultValue = false)]
        public string SecondaryInterfaceMgmtIp { get; set; }

        /// <summary>
        /// LogicalSwitch/Standard PortGroup on which secondary interface is connected
        /// </summary>
        /// <value>LogicalSwitch/Standard PortGroup on which secondary interface is connected</value>
        [DataMember(Name = "secondary_interface_network", EmitDefaultValue = false)]
        public string SecondaryInterfaceNetwork { get; set; }

        /// <summary>
        /// ID of LogicalSwitch/Standard PortGroup on which secondary interface is connected
        /// </summary>
        /// <value>ID of LogicalSwitch/Standard PortGroup on which secondary interface is connected</value>
        [DataMember(Name = "secondary_portgroup_id", EmitDefaultValue = false)]
        public string SecondaryPortgroupId { get; set; }

        /// <summary>
        /// Get subnet mask of secondary interface IP address
        /// </summary>
        /// <value>Get subnet mask of secondary interface IP address</value>
        [DataMember(Name = "secondary_subnet_mask", EmitDefaultValue = false)]
        public string SecondarySubnetMask { get; set; }

        /// <summary>
        /// ID of the storage resource where VM, where this service instance is deployed, resides
        /// </summary>
        /// <value>ID of the storage resource where VM, where this service instance is deployed, resides</value>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = false)]
        public string StorageId { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and includes base members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-instance argument, or null, yields false.
            return this.Equals(input as PolicyServiceInstance);;
        }

        /// <summary>
        /// Returns true if PolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstance input)
        {
            // A null argument is always unequal to this instance.
            if (input == null)
                return false;
            // Base members are compared first. Attributes then compare in order, so reordered
            // attributes count as a different instance.
            return base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) && 
                base.Equals(input) && 
                (
                    this.ContextId == input.ContextId ||
                    (this.ContextId != null &&
                    this.ContextId.Equals(input.ContextId))
                ) && 
                base.Equals(input) && 
                (
                    this.DeploymentSpecName == input.DeploymentSpecName ||
                    (this.DeploymentSpecName != null &&
                    this.DeploymentSpecName.Equals(input.DeploymentSpecName))
                ) && 
                base.Equals(input) && 
                (
                    this.DeploymentTemplateName == input.DeploymentTemplateName ||
                    (this.DeploymentTemplateName != null &&
                    this.DeploymentTemplateName.Equals(input.DeploymentTemplateName))
                ) && 
                base.Equals(input) && 
                (
                    this.FailurePolicy == input.FailurePolicy ||
                    (this.FailurePolicy != null &&
                    this.FailurePolicy.Equals(input.FailurePolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.PrimaryGatewayAddress == input.PrimaryGatewayAddress ||
                    (this.PrimaryGatewayAddress != null &&
                    this.PrimaryGatewayAddress.Equals(input.PrimaryGatewayAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.PrimaryInterfaceMgmtIp == input.PrimaryInterfaceMgmtIp ||
                    (this.PrimaryInterfaceMgmtIp != null &&
                    this.PrimaryInterfaceMgmtIp.Equals(input.PrimaryInterfaceMgmtIp))
                ) && 
                base.Equals(input) && 
                (
                    this.PrimaryInterfaceNetwork == input.PrimaryInterfaceNetwork ||
                    (this.PrimaryInterfaceNetwork != null &&
                    this.PrimaryInterfaceNetwork.Equals(input.PrimaryInterfaceNetwork))
                ) && 
                base.Equals(input) && 
                (
                    this.PrimaryPortgroupId == input.PrimaryPortgroupId ||
                    (this.PrimaryPortgroupId != null &&
                    this.PrimaryPortgroupId.Equals(input.PrimaryPortgroupId))
                ) && 
                base.Equals(input) && 
                (
                    this.PrimarySubnetMask == input.PrimarySubnetMask ||
                    (this.PrimarySubnetMask != null &&
                    this.PrimarySubnetMask.Equals(input.PrimarySubnetMask))
                ) && 
                base.Equals(input) && 
                (
                    this.SecondaryGatewayAddress == input.SecondaryGatewayAddress ||
                    (this.SecondaryGatewayAddress != null &&
                    this.SecondaryGatewayAddress.Equals(input.SecondaryGatewayAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.SecondaryInterfaceMgmtIp == input.SecondaryInterfaceMgmtIp ||
                    (this.SecondaryInterfaceMgmtIp != null &&
                    this.SecondaryInterfaceMgmtIp.Equals(input.SecondaryInterfaceMgmtIp))
                ) && 
                base.Equals(input) && 
                (
                    this.SecondaryInterfaceNetwork == input.SecondaryInterfaceNetwork ||
                    (this.SecondaryInterfaceNetwork != null &&
                    this.SecondaryInterfaceNetwork.Equals(input.SecondaryInterfaceNetwork))
                ) && 
                base.Equals(input) && 
                (
                    this.SecondaryPortgroupId == input.SecondaryPortgroupId ||
                    (this.SecondaryPortgroupId != null &&
                    this.SecondaryPortgroupId.Equals(input.SecondaryPortgroupId))
                ) && 
                base.Equals(input) && 
                (
                    this.SecondarySubnetMask == input.SecondarySubnetMask ||
                    (this.SecondarySubnetMask != null &&
                    this.SecondarySubnetMask.Equals(input.SecondarySubnetMask))
                ) && 
                base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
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
                // Start from the base hash so inherited members count.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Attributes != null)
                    foreach (var item in this.Attributes) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                if (this.ContextId != null)
                    hashCode = hashCode * 59 + this.ContextId.GetHashCode();
                if (this.DeploymentSpecName != null)
                    hashCode = hashCode * 59 + this.DeploymentSpecName.GetHashCode();
                if (this.DeploymentTemplateName != null)
                    hashCode = hashCode * 59 + this.DeploymentTemplateName.GetHashCode();
                // FailurePolicy always contributes. When it is null it adds hash * 59 + 0, while
                // null strings are skipped entirely.
                hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();
                if (this.PrimaryGatewayAddress != null)
                    hashCode = hashCode * 59 + this.PrimaryGatewayAddress.GetHashCode();
                if (this.PrimaryInterfaceMgmtIp != null)
                    hashCode = hashCode * 59 + this.PrimaryInterfaceMgmtIp.GetHashCode();
                if (this.PrimaryInterfaceNetwork != null)
                    hashCode = hashCode * 59 + this.PrimaryInterfaceNetwork.GetHashCode();
                if (this.PrimaryPortgroupId != null)
                    hashCode = hashCode * 59 + this.PrimaryPortgroupId.GetHashCode();
                if (this.PrimarySubnetMask != null)
                    hashCode = hashCode * 59 + this.PrimarySubnetMask.GetHashCode();
                if (this.SecondaryGatewayAddress != null)
                    hashCode = hashCode * 59 + this.SecondaryGatewayAddress.GetHashCode();
                if (this.SecondaryInterfaceMgmtIp != null)
                    hashCode = hashCode * 59 + this.SecondaryInterfaceMgmtIp.GetHashCode();
                if (this.SecondaryInterfaceNetwork != null)
                    hashCode = hashCode * 59 + this.SecondaryInterfaceNetwork.GetHashCode();
                if (this.SecondaryPortgroupId != null)
                    hashCode = hashCode * 59 + this.SecondaryPortgroupId.GetHashCode();
                if (this.SecondarySubnetMask != null)
                    hashCode = hashCode * 59 + this.SecondarySubnetMask.GetHashCode();
                // Members are folded in a fixed order, from Attributes through to StorageId.
                // Changing that order changes every hash value.
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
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
            // Only base validation runs. Members marked IsRequired are not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
