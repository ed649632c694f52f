using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBVip
    /// </summary>
    [DataContract(Name = "ALBVip")]
    public class ALBVip : IEquatable<ALBVip>, IValidatableObject
    {

        /// <summary>
        /// Defines the type of IP addresses to be auto-allocated for Virtual Service.
        /// </summary>
        /// <value>Defines the type of IP addresses to be auto-allocated for Virtual Service.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AutoAllocateIpTypeEnum
        {
            /// <summary>
            /// Enum V4ONLY for "V4_ONLY"
            /// </summary>
            [EnumMember(Value = "V4_ONLY")]
            V4ONLY = 1,
            /// <summary>
            /// Enum V6ONLY for "V6_ONLY"
            /// </summary>
            [EnumMember(Value = "V6_ONLY")]
            V6ONLY = 2,
            /// <summary>
            /// Enum V4V6 for "V4_V6"
            /// </summary>
            [EnumMember(Value = "V4_V6")]
            V4V6 = 3
        }

        /// <summary>
        /// Defines the type of IP addresses to be auto-allocated for Virtual Service.
        /// </summary>
        /// <value>Defines the type of IP addresses to be auto-allocated for Virtual Service.</value>
        [DataMember(Name = "auto_allocate_ip_type", EmitDefaultValue = false)]
        public AutoAllocateIpTypeEnum? AutoAllocateIpType { get; set; }

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVip()
        {
        }

        /// <summary>
        /// Boolean flag to set auto_allocate_floating_ip.
        /// </summary>
        /// <value>Boolean flag to set auto_allocate_floating_ip.</value>
        [DataMember(Name = "auto_allocate_floating_ip", EmitDefaultValue = true)]
        public bool AutoAllocateFloatingIp { get; set; }

        /// <summary>
        /// Boolean flag to set auto_allocate_ip.
        /// </summary>
        /// <value>Boolean flag to set auto_allocate_ip.</value>
        [DataMember(Name = "auto_allocate_ip", EmitDefaultValue = true)]
        public bool AutoAllocateIp { get; set; }

        /// <summary>
        /// Field introduced in 20.1.1.
        /// </summary>
        /// <value>Field introduced in 20.1.1.</value>
        [DataMember(Name = "availability_zone", EmitDefaultValue = false)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// Boolean flag to set avi_allocated_fip.
        /// </summary>
        /// <value>Boolean flag to set avi_allocated_fip.</value>
        [DataMember(Name = "avi_allocated_fip", EmitDefaultValue = true)]
        public bool AviAllocatedFip { get; set; }

        /// <summary>
        /// Boolean flag to set avi_allocated_vip.
        /// </summary>
        /// <value>Boolean flag to set avi_allocated_vip.</value>
        [DataMember(Name = "avi_allocated_vip", EmitDefaultValue = true)]
        public bool AviAllocatedVip { get; set; }

        /// <summary>
        /// This configuration is required when you need to discover the networks from cloud inventory.
        /// </summary>
        /// <value>This configuration is required when you need to discover the networks from cloud inventory.</value>
        [DataMember(Name = "discovered_networks", EmitDefaultValue = false)]
        public List<ALBDiscoveredNetwork> DiscoveredNetworks { get; set; }

        /// <summary>
        /// Boolean field to enable/disable vip.
        /// </summary>
        /// <value>Boolean field to enable/disable vip.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets FloatingIp
        /// </summary>
        [DataMember(Name = "floating_ip", EmitDefaultValue = false)]
        public ALBIpAddr FloatingIp { get; set; }

        /// <summary>
        /// Gets or Sets FloatingIp6
        /// </summary>
        [DataMember(Name = "floating_ip6", EmitDefaultValue = false)]
        public ALBIpAddr FloatingIp6 { get; set; }

        /// <summary>
        /// Subnet UUID within the floating_subnet_network identified by its name.
        /// </summary>
        /// <value>Subnet UUID within the floating_subnet_network identified by its name.</value>
        [DataMember(Name = "floating_subnet6_uuid", EmitDefaultValue = false)]
        public string FloatingSubnet6Uuid { get; set; }

        /// <summary>
        /// Subnet UUID within the floating_subnet_network identified by its name.
        /// </summary>
        /// <value>Subnet UUID within the floating_subnet_network identified by its name.</value>
        [DataMember(Name = "floating_subnet_uuid", EmitDefaultValue = false)]
        public string FloatingSubnetUuid { get; set; }

        /// <summary>
        /// Gets or Sets Ip6Address
        /// </summary>
        [DataMember(Name = "ip6_address", EmitDefaultValue = false)]
        public ALBIpAddr Ip6Address { get; set; }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public ALBIpAddr IpAddress { get; set; }

        /// <summary>
        /// Gets or Sets IpamNetworkSubnet
        /// </summary>
        [DataMember(Name = "ipam_network_subnet", EmitDefaultValue = false)]
        public ALBIPNetworkSubnet IpamNetworkSubnet { get; set; }

        /// <summary>
        /// Network Name for the vip. This field is required to configure the VIP if there are no segment configured associated with it.
        /// </summary>
        /// <value>Network Name for the vip. This field is required to configure the VIP if there are no segment configured associated with it.</value>
        [DataMember(Name = "network_name", EmitDefaultValue = false)]
        public string NetworkName { get; set; }

        /// <summary>
        /// Networks related to allocated floating IPs.
        /// Deprecated.
        /// </summary>
        /// <value>Networks related to allocated floating IPs.
        /// Deprecated.</value>
        [DataMember(Name = "placement_networks", EmitDefaultValue = false)]
        public List<ALBVipPlacementNetwork> PlacementNetworks { get; set; }

        /// <summary>
        /// Port UUID for the vip. Field introduced in 17.1.11, 17.2.4.
        /// </summary>
        /// <value>Port UUID for the vip. Field introduced in 17.1.11, 17.2.4.</value>
        [DataMember(Name = "port_uuid", EmitDefaultValue = false)]
        public string PortUuid { get; set; }

        /// <summary>
        /// Prefix Length for the ipv4 subnet
        /// Maximum value: 32
        /// Minimum value: 0
        /// </summary>
        /// <value>Prefix Length for the ipv4 subnet
        /// Maximum value: 32
        /// Minimum value: 0</value>
        [DataMember(Name = "prefix_length", EmitDefaultValue = false)]
        public ulong? PrefixLength { get; set; }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet { get; set; }

        /// <summary>
        /// Gets or Sets Subnet6
        /// </summary>
        [DataMember(Name = "subnet6", EmitDefaultValue = false)]
        public ALBIpAddrPrefix Subnet6 { get; set; }

        /// <summary>
        /// This configuration is required when you need to identify the associated subnet6 ID.
        /// </summary>
        /// <value>This configuration is required when you need to identify the associated subnet6 ID.</value>
        [DataMember(Name = "subnet6_uuid", EmitDefaultValue = false)]
        public string Subnet6Uuid { get; set; }

        /// <summary>
        /// This configuration is required when you need to identify the associated subnet ID.
        /// </summary>
        /// <value>This configuration is required when you need to identify the associated subnet ID.</value>
        [DataMember(Name = "subnet_uuid", EmitDefaultValue = false)]
        public string SubnetUuid { get; set; }

        /// <summary>
        /// Cloud specific Vip identifier.
        /// </summary>
        /// <value>Cloud specific Vip identifier.</value>
        [DataMember(Name = "vip_id", IsRequired = true, EmitDefaultValue = false)]
        public string VipId { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The booleans are always written, even when false. Nullable and reference members are
            // left out when null. VipId is marked required but is still left out when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and so compare as not equal.
            return this.Equals(input as ALBVip);
        }

        /// <summary>
        /// Returns true if ALBVip instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVip input)
        {
            if (input == null)
                return false;

            // Every one of the 23 members takes part, so changing any field, even a deprecated
            // one, changes equality.
            return 
                (
                    this.AutoAllocateFloatingIp == input.AutoAllocateFloatingIp ||
                    (this.AutoAllocateFloatingIp.Equals(input.AutoAllocateFloatingIp))
                ) && 
                (
                    this.AutoAllocateIp == input.AutoAllocateIp ||
                    (this.AutoAllocateIp.Equals(input.AutoAllocateIp))
                ) && 
                (
                    this.AutoAllocateIpType == input.AutoAllocateIpType ||
                    (this.AutoAllocateIpType.Equals(input.AutoAllocateIpType))
                ) && 
                (
                    this.AvailabilityZone == input.AvailabilityZone ||
                    (this.AvailabilityZone != null &&
                    this.AvailabilityZone.Equals(input.AvailabilityZone))
                ) && 
                (
                    this.AviAllocatedFip == input.AviAllocatedFip ||
                    (this.AviAllocatedFip.Equals(input.AviAllocatedFip))
                ) && 
                (
                    this.AviAllocatedVip == input.AviAllocatedVip ||
                    (this.AviAllocatedVip.Equals(input.AviAllocatedVip))
                ) && 
                (
                    this.DiscoveredNetworks == input.DiscoveredNetworks ||
                    this.DiscoveredNetworks != null &&
                    input.DiscoveredNetworks != null &&
                    this.DiscoveredNetworks.SequenceEqual(input.DiscoveredNetworks)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.FloatingIp == input.FloatingIp ||
                    (this.FloatingIp != null &&
                    this.FloatingIp.Equals(input.FloatingIp))
                ) && 
                (
                    this.FloatingIp6 == input.FloatingIp6 ||
                    (this.FloatingIp6 != null &&
                    this.FloatingIp6.Equals(input.FloatingIp6))
                ) && 
                (
                    this.FloatingSubnet6Uuid == input.FloatingSubnet6Uuid ||
                    (this.FloatingSubnet6Uuid != null &&
                    this.FloatingSubnet6Uuid.Equals(input.FloatingSubnet6Uuid))
                ) && 
                (
                    this.FloatingSubnetUuid == input.FloatingSubnetUuid ||
                    (this.FloatingSubnetUuid != null &&
                    this.FloatingSubnetUuid.Equals(input.FloatingSubnetUuid))
                ) && 
                (
                    this.Ip6Address == input.Ip6Address ||
                    (this.Ip6Address != null &&
                    this.Ip6Address.Equals(input.Ip6Address))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.IpamNetworkSubnet == input.IpamNetworkSubnet ||
                    (this.IpamNetworkSubnet != null &&
                    this.IpamNetworkSubnet.Equals(input.IpamNetworkSubnet))
                ) && 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.PlacementNetworks == input.PlacementNetworks ||
                    this.PlacementNetworks != null &&
                    input.PlacementNetworks != null &&
                    this.PlacementNetworks.SequenceEqual(input.PlacementNetworks)
                ) && 
                (
                    this.PortUuid == input.PortUuid ||
                    (this.PortUuid != null &&
                    this.PortUuid.Equals(input.PortUuid))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.Subnet6 == input.Subnet6 ||
                    (this.Subnet6 != null &&
                    this.Subnet6.Equals(input.Subnet6))
                ) && 
                (
                    this.Subnet6Uuid == input.Subnet6Uuid ||
                    (this.Subnet6Uuid != null &&
                    this.Subnet6Uuid.Equals(input.Subnet6Uuid))
                ) && 
                (
                    this.SubnetUuid == input.SubnetUuid ||
                    (this.SubnetUuid != null &&
                    this.SubnetUuid.Equals(input.SubnetUuid))
                ) && 
                (
                    this.VipId == input.VipId ||
                    (this.VipId != null &&
                    this.VipId.Equals(input.VipId))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash overflows easily across 23 steps, so unchecked lets it wrap instead
            // of throwing.
            unchecked 
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.AutoAllocateFloatingIp.GetHashCode();
                    hashCode = (hashCode * 59) + this.AutoAllocateIp.GetHashCode();
                    // A nullable enum hashes to 0 when null, so it is folded in without a null
                    // guard.
                    hashCode = (hashCode * 59) + this.AutoAllocateIpType.GetHashCode();
                if (this.AvailabilityZone != null)
                    hashCode = (hashCode * 59) + this.AvailabilityZone.GetHashCode();
                    hashCode = (hashCode * 59) + this.AviAllocatedFip.GetHashCode();
                    hashCode = (hashCode * 59) + this.AviAllocatedVip.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.DiscoveredNetworks != null)
                    foreach (var item in this.DiscoveredNetworks) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.FloatingIp != null)
                    hashCode = (hashCode * 59) + this.FloatingIp.GetHashCode();
                if (this.FloatingIp6 != null)
                    hashCode = (hashCode * 59) + this.FloatingIp6.GetHashCode();
                if (this.FloatingSubnet6Uuid != null)
                    hashCode = (hashCode * 59) + this.FloatingSubnet6Uuid.GetHashCode();
                if (this.FloatingSubnetUuid != null)
                    hashCode = (hashCode * 59) + this.FloatingSubnetUuid.GetHashCode();
                if (this.Ip6Address != null)
                    hashCode = (hashCode * 59) + this.Ip6Address.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.IpamNetworkSubnet != null)
                    hashCode = (hashCode * 59) + this.IpamNetworkSubnet.GetHashCode();
                if (this.NetworkName != null)
                    hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
                if (this.PlacementNetworks != null)
                    foreach (var item in this.PlacementNetworks) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PortUuid != null)
                    hashCode = (hashCode * 59) + this.PortUuid.GetHashCode();
                // A null PrefixLength is skipped, while 0 adds 0 after the multiply. The two cases
                // therefore produce different hashes.
                if (this.PrefixLength != null)
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                if (this.Subnet6 != null)
                    hashCode = (hashCode * 59) + this.Subnet6.GetHashCode();
                if (this.Subnet6Uuid != null)
                    hashCode = (hashCode * 59) + this.Subnet6Uuid.GetHashCode();
                if (this.SubnetUuid != null)
                    hashCode = (hashCode * 59) + this.SubnetUuid.GetHashCode();
                // VipId is the last field folded in. Reordering these steps changes every hash
                // value but not equality.
                if (this.VipId != null)
                    hashCode = (hashCode * 59) + this.VipId.GetHashCode();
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
            // PrefixLength (ulong?) maximum
            if(this.PrefixLength > (ulong?)32)
            {
                // A null PrefixLength compares false, so it passes. Values of 33 and above fail,
                // which fits a 32-bit IPv4 prefix.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 32.", new [] { "PrefixLength" });
            }

            // PrefixLength (ulong?) minimum
            if(this.PrefixLength < (ulong?)0)
            {
                // PrefixLength is unsigned, so this comparison can never be true for any stored
                // value.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 0.", new [] { "PrefixLength" });
            }

            // Only PrefixLength is range-checked. The nested addresses and lists are not validated
            // from this method.
            yield break;
        }
    }
}
