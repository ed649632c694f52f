using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// On ESXi Host Virtual Network Interface Card
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterface")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class VirtualNetworkInterface : DiscoveredResource, IEquatable<VirtualNetworkInterface>, IValidatableObject {
        /// <summary>
        /// Defines OwnerVmType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OwnerVmTypeEnum {
            /// <summary>
            /// Enum EDGE for EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,
            /// <summary>
            /// Enum SERVICE for SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,
            /// <summary>
            /// Enum REGULAR for REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3        }

        /// <summary>
        /// Type of VM
        /// </summary>
        /// <value>Type of VM</value>
        [DataMember(Name = "owner_vm_type", EmitDefaultValue = false)]
        public OwnerVmTypeEnum? OwnerVmType { get; set; }
        /// <summary>
        /// Returns false as OwnerVmType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerVmType() {
            // OwnerVmType is read from JSON but never written back out.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterface() {
        }
        /// <summary>
        /// VIF UUID assigned by instance 
        /// </summary>
        /// <value>VIF UUID assigned by instance </value>
        [DataMember(Name = "device_key", IsRequired = true, EmitDefaultValue = false)]
        public string DeviceKey { get; set; }

        /// <summary>
        /// The api provides VNIC name that is reported by VM tools. Guest admin may change this name. The VNIC name is not unique.
        /// </summary>
        /// <value>The api provides VNIC name that is reported by VM tools. Guest admin may change this name. The VNIC name is not unique.</value>
        [DataMember(Name = "device_name", EmitDefaultValue = false)]
        public string DeviceName { get; set; }

        /// <summary>
        /// Host local VIF ID of virtual machine
        /// </summary>
        /// <value>Host local VIF ID of virtual machine</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = false)]
        public string ExternalId { get; set; }

        /// <summary>
        /// A reference to the host on which the instance is located
        /// </summary>
        /// <value>A reference to the host on which the instance is located</value>
        [DataMember(Name = "host_id", IsRequired = true, EmitDefaultValue = false)]
        public string HostId { get; set; }

        /// <summary>
        /// User domain assigned IP addresses
        /// </summary>
        /// <value>User domain assigned IP addresses</value>
        [DataMember(Name = "ip_address_info", EmitDefaultValue = false)]
        public List<IpAddressInfo> IpAddressInfo { get; set; }

        /// <summary>
        /// The ID of the logical port to which this virtual network interface is assigned to
        /// </summary>
        /// <value>The ID of the logical port to which this virtual network interface is assigned to</value>
        [DataMember(Name = "lport_attachment_id", EmitDefaultValue = false)]
        public string LportAttachmentId { get; set; }

        /// <summary>
        /// Instance MAC Address
        /// </summary>
        /// <value>Instance MAC Address</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Link to virtual machine using /fabric/virtual-machines API
        /// </summary>
        /// <value>Link to virtual machine using /fabric/virtual-machines API</value>
        [DataMember(Name = "owner_vm_id", IsRequired = true, EmitDefaultValue = false)]
        public string OwnerVmId { get; set; }

        /// <summary>
        /// External ID of virtual machine on the host where virtual machine is placed
        /// </summary>
        /// <value>External ID of virtual machine on the host where virtual machine is placed</value>
        [DataMember(Name = "vm_local_id_on_host", IsRequired = true, EmitDefaultValue = false)]
        public string VmLocalIdOnHost { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // OwnerVmType is absent from this output because ShouldSerializeOwnerVmType returns
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or a null gives false.
            return this.Equals(input as VirtualNetworkInterface);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterface input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            // Fields are compared in declaration order, stopping at the first mismatch. DeviceKey
            // uses ordinal string equality.
            if (base.Equals(input) && 
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                    this.DeviceKey.Equals(input.DeviceKey))
                )) {
                // DeviceName may be null on both sides and still match.
                if (base.Equals(input) && 
                    (
                        this.DeviceName == input.DeviceName ||
                        (this.DeviceName != null &&
                        this.DeviceName.Equals(input.DeviceName))
                    )) {
                    if (base.Equals(input) && 
                        (
                            this.ExternalId == input.ExternalId ||
                            (this.ExternalId != null &&
                            this.ExternalId.Equals(input.ExternalId))
                        )) {
                        if (base.Equals(input) && 
                            (
                                this.HostId == input.HostId ||
                                (this.HostId != null &&
                                this.HostId.Equals(input.HostId))
                            )) {
                            // IP address entries must match one by one, in order. A null list and
                            // an empty list differ.
                            if (base.Equals(input) && 
                                (
                                    this.IpAddressInfo == input.IpAddressInfo ||
                                    this.IpAddressInfo != null &&
                                    input.IpAddressInfo != null &&
                                    this.IpAddressInfo.SequenceEqual(input.IpAddressInfo)
                                )) {
                                if (base.Equals(input) && 
                                    (
                                        this.LportAttachmentId == input.LportAttachmentId ||
                                        (this.LportAttachmentId != null &&
                                        this.LportAttachmentId.Equals(input.LportAttachmentId))
                                    )) {
                                    // The MAC string is compared exactly, so a difference in case
                                    // or separators makes it unequal.
                                    if (base.Equals(input) && 
                                        (
                                            this.MacAddress == input.MacAddress ||
                                            (this.MacAddress != null &&
                                            this.MacAddress.Equals(input.MacAddress))
                                        )) {
                                        if (base.Equals(input) && 
                                            (
                                                this.OwnerVmId == input.OwnerVmId ||
                                                (this.OwnerVmId != null &&
                                                this.OwnerVmId.Equals(input.OwnerVmId))
                                            )) {
                                            // OwnerVmType is nullable. Two nulls are equal, and a
                                            // null against a value is not.
                                            if (base.Equals(input) && 
                                                (
                                                    this.OwnerVmType == input.OwnerVmType ||
                                                    (this.OwnerVmType.Equals(input.OwnerVmType))
                                                )) {
                                                if (base.Equals(input) && 
                                                    (
                                                        this.VmLocalIdOnHost == input.VmLocalIdOnHost ||
                                                        (this.VmLocalIdOnHost != null &&
                                                        this.VmLocalIdOnHost.Equals(input.VmLocalIdOnHost))
                                                    )) {
                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when any one field or the base differs.
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each present field is folded in as hash * 59 + field hash. The multiply may wrap.
            unchecked {
                int hashCode = base.GetHashCode();
                // Null strings and lists are skipped, not hashed as 0.
                if (this.DeviceKey != null) {
                    hashCode = (hashCode * 59) + this.DeviceKey.GetHashCode();
                }
                if (this.DeviceName != null) {
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                }
                if (this.ExternalId != null) {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                if (this.HostId != null) {
                    hashCode = (hashCode * 59) + this.HostId.GetHashCode();
                }
                if (this.IpAddressInfo != null) {
                    foreach (var item in this.IpAddressInfo) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.LportAttachmentId != null) {
                    hashCode = (hashCode * 59) + this.LportAttachmentId.GetHashCode();
                }
                if (this.MacAddress != null) {
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                }
                if (this.OwnerVmId != null) {
                    hashCode = (hashCode * 59) + this.OwnerVmId.GetHashCode();
                }
                // A null OwnerVmType contributes 0 but still multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.OwnerVmType.GetHashCode();
                if (this.VmLocalIdOnHost != null) {
                    hashCode = (hashCode * 59) + this.VmLocalIdOnHost.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The required fields device_key, external_id, host_id, mac_address, owner_vm_id and
            // vm_local_id_on_host are not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
