using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Controller Node VM Deployment Configuration on VCenter Cluster based Placement
    /// </summary>
    [DataContract(Name = "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "PlacementType")]
    public class AlbControllerVsphereClusterNodeVmDeploymentConfig : ALBControllerNodeVMDeploymentConfig, IEquatable<AlbControllerVsphereClusterNodeVmDeploymentConfig>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets DiskProvisioning
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiskProvisioningEnum
        {
            /// <summary>
            /// Enum THIN for value: THIN
            /// </summary>
            [EnumMember(Value = "THIN")]
            THIN = 1,

            /// <summary>
            /// Enum LAZYZEROEDTHICK for value: LAZY_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "LAZY_ZEROED_THICK")]
            LAZYZEROEDTHICK = 2,

            /// <summary>
            /// Enum EAGERZEROEDTHICK for value: EAGER_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "EAGER_ZEROED_THICK")]
            EAGERZEROEDTHICK = 3
        }

        /// <summary>
        /// The vm disk(s) will be stored in this format.
        /// </summary>
        /// <value>The vm disk(s) will be stored in this format.</value>
        [DataMember(Name = "disk_provisioning", EmitDefaultValue = false)]
        public DiskProvisioningEnum? DiskProvisioning { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerVsphereClusterNodeVmDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerVsphereClusterNodeVmDeploymentConfig() : base()
        {
        }

        /// <summary>
        /// The compute_id identifies VCenter Compute Resource on which the Avi Controller node VM is to be installed. This is not required when host_id is used.
        /// </summary>
        /// <value>The compute_id identifies VCenter Compute Resource on which the Avi Controller node VM is to be installed. This is not required when host_id is used.</value>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = false)]
        public string ComputeId { get; set; }

        /// <summary>
        /// Gets or Sets DefaultGatewayAddresses
        /// </summary>
        [DataMember(Name = "default_gateway_addresses", EmitDefaultValue = false)]
        public List<string> DefaultGatewayAddresses { get; set; }

        /// <summary>
        /// Name of this AVI Controller VM in vCenter.
        /// </summary>
        /// <value>Name of this AVI Controller VM in vCenter.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets DnsServers
        /// </summary>
        [DataMember(Name = "dns_servers", EmitDefaultValue = false)]
        public List<string> DnsServers { get; set; }

        /// <summary>
        /// A particular ESX host within the Compute Resource can be specified. This is optional. When not specified, DRS based automatic placement will be done if the Compute is a cluster. If compute_id is itself an ESX host id, this will be ignored.
        /// </summary>
        /// <value>A particular ESX host within the Compute Resource can be specified. This is optional. When not specified, DRS based automatic placement will be done if the Compute is a cluster. If compute_id is itself an ESX host id, this will be ignored.</value>
        [DataMember(Name = "host_id", EmitDefaultValue = false)]
        public string HostId { get; set; }

        /// <summary>
        /// Controller VM Hostname. This must be resolvable to management IP address of controller VM.
        /// </summary>
        /// <value>Controller VM Hostname. This must be resolvable to management IP address of controller VM.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = false)]
        public string Hostname { get; set; }

        /// <summary>
        /// The management_network_id identifies the NSX logical switch for Management traffic.
        /// </summary>
        /// <value>The management_network_id identifies the NSX logical switch for Management traffic.</value>
        [DataMember(Name = "management_network_id", IsRequired = true, EmitDefaultValue = false)]
        public string ManagementNetworkId { get; set; }

        /// <summary>
        /// Gets or Sets ManagementPortSubnets
        /// </summary>
        [DataMember(Name = "management_port_subnets", EmitDefaultValue = false)]
        public List<IPSubnet> ManagementPortSubnets { get; set; }

        /// <summary>
        /// Gets or Sets NtpServers
        /// </summary>
        [DataMember(Name = "ntp_servers", EmitDefaultValue = false)]
        public List<string> NtpServers { get; set; }

        /// <summary>
        /// The storage to be used to deploy the OVF. When deploying NSX Controllers to VSAN, then this parameter must specify the datastore ID of the form datastore-xxx.
        /// </summary>
        /// <value>The storage to be used to deploy the OVF. When deploying NSX Controllers to VSAN, then this parameter must specify the datastore ID of the form datastore-xxx.</value>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = false)]
        public string StorageId { get; set; }

        /// <summary>
        /// Optional identifier of the storage policy for the VM. This identifier is qualified by the UUID namespace. For example \&quot;2e8a017d-09d5-4fde-ab26-5df73b554673/2.10.1.0.23800756\&quot;.If not specified, we will use 'PCI-PASSTHRU' for SRIOV deployment and not-for the rest.
        /// </summary>
        /// <value>Optional identifier of the storage policy for the VM. This identifier is qualified by the UUID namespace. For example \&quot;2e8a017d-09d5-4fde-ab26-5df73b554673/2.10.1.0.23800756\&quot;.If not specified, we will use &#39;PCI-PASSTHRU&#39; for SRIOV deployment and not-for the rest.</value>
        [DataMember(Name = "storage_policy_id", EmitDefaultValue = false)]
        public string StoragePolicyId { get; set; }

        /// <summary>
        /// The vc_id identifies the virtual compute manager.
        /// </summary>
        /// <value>The vc_id identifies the virtual compute manager.</value>
        [DataMember(Name = "vc_id", IsRequired = true, EmitDefaultValue = false)]
        public string VcId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the subtype members together with the inherited ones; the PlacementType
            // converter on the class is what picks this subtype when reading JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type compares as not equal; a base-config instance is never
            // equal to this subtype.
            return this.Equals(input as AlbControllerVsphereClusterNodeVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if AlbControllerVsphereClusterNodeVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerVsphereClusterNodeVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerVsphereClusterNodeVmDeploymentConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Lists compare item by item in order, so the same DNS or NTP servers in a different
            // order are unequal; strings compare exactly and case-sensitively.
            return base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultGatewayAddresses == input.DefaultGatewayAddresses ||
                    this.DefaultGatewayAddresses != null &&
                    input.DefaultGatewayAddresses != null &&
                    this.DefaultGatewayAddresses.SequenceEqual(input.DefaultGatewayAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning != null &&
                    this.DiskProvisioning.Equals(input.DiskProvisioning))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagementNetworkId == input.ManagementNetworkId ||
                    (this.ManagementNetworkId != null &&
                    this.ManagementNetworkId.Equals(input.ManagementNetworkId))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagementPortSubnets == input.ManagementPortSubnets ||
                    this.ManagementPortSubnets != null &&
                    input.ManagementPortSubnets != null &&
                    this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets)
                ) && 
                base.Equals(input) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) && 
                base.Equals(input) && 
                (
                    this.StoragePolicyId == input.StoragePolicyId ||
                    (this.StoragePolicyId != null &&
                    this.StoragePolicyId.Equals(input.StoragePolicyId))
                ) && 
                base.Equals(input) && 
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null &&
                    this.VcId.Equals(input.VcId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited members take part as they do in Equals.
            int hashCode = base.GetHashCode();
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                // List members add a hash of their contents in order, matching the item-by-item
                // comparison in Equals.
                if (this.DefaultGatewayAddresses != null)
                    hashCode = hashCode * 59 + ListHashCode(this.DefaultGatewayAddresses);
                // DiskProvisioning is nullable; an unset value contributes zero rather than being
                // skipped.
                hashCode = hashCode * 59 + this.DiskProvisioning.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DnsServers != null)
                    hashCode = hashCode * 59 + ListHashCode(this.DnsServers);
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.ManagementNetworkId != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkId.GetHashCode();
                if (this.ManagementPortSubnets != null)
                    hashCode = hashCode * 59 + ListHashCode(this.ManagementPortSubnets);
                if (this.NtpServers != null)
                    hashCode = hashCode * 59 + ListHashCode(this.NtpServers);
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                if (this.StoragePolicyId != null)
                    hashCode = hashCode * 59 + this.StoragePolicyId.GetHashCode();
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
                // There is no unchecked block, so overflow follows the project's checking setting.
                return hashCode;
        }

        private static int ListHashCode<T>(List<T> list)
        {
            int hash = 17;
            unchecked
            {
                foreach (var item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hash;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules are reported; required members such as ComputeId, Hostname,
            // StorageId and VcId are not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
           yield break;
        }
    }

}
