using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment configuration To use, attach this segment to a transport zone
    /// </summary>
    [DataContract(Name = "Segment")]
    public class Segment : PolicyConfigResource, IEquatable<Segment>, IValidatableObject
    {
        /// <summary>
        /// Segment admin status Admin status of the segment
        /// </summary>
        /// <value>Segment admin status Admin status of the segment</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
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
            DOWN = 2

        }

        /// <summary>
        /// Segment admin status Admin status of the segment
        /// </summary>
        /// <value>Segment admin status Admin status of the segment</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState { get; set; }

        /// <summary>
        /// Replication mode of the segment
        /// </summary>
        /// <value>Replication mode of the segment</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationModeEnum
        {
            /// <summary>
            /// Enum MTEP for value: MTEP
            /// </summary>
            [EnumMember(Value = "MTEP")]
            MTEP = 1,

            /// <summary>
            /// Enum SOURCE for value: SOURCE
            /// </summary>
            [EnumMember(Value = "SOURCE")]
            SOURCE = 2

        }

        /// <summary>
        /// Replication mode of the segment
        /// </summary>
        /// <value>Replication mode of the segment</value>
        [DataMember(Name = "replication_mode", EmitDefaultValue = false)]
        public ReplicationModeEnum? ReplicationMode { get; set; }

        /// <summary>
        /// Property to filter segments 
        /// </summary>
        /// <value>Property to filter segments </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ROUTED for value: ROUTED
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,

            /// <summary>
            /// Enum EXTENDED for value: EXTENDED
            /// </summary>
            [EnumMember(Value = "EXTENDED")]
            EXTENDED = 2,

            /// <summary>
            /// Enum ROUTEDANDEXTENDED for value: ROUTED_AND_EXTENDED
            /// </summary>
            [EnumMember(Value = "ROUTED_AND_EXTENDED")]
            ROUTEDANDEXTENDED = 3,

            /// <summary>
            /// Enum DISCONNECTED for value: DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 4

        }

        /// <summary>
        /// Property to filter segments 
        /// </summary>
        /// <value>Property to filter segments </value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is sent by the server but never written back, so any value set here is dropped
            // from outgoing JSON while still taking part in Equals and GetHashCode.
            return false;
        }
        /// <summary>
        /// Default constructor, required by json library
        /// </summary>
        [JsonConstructorAttribute]
        public Segment() { }
        /// <summary>
        /// Segment transport port address bindings. Maximum of 1024
        /// </summary>
        /// <value>Segment transport port address bindings. Maximum of 1024</value>
        [DataMember(Name = "address_bindings", EmitDefaultValue = false)]
        public List<PortAddressBindingEntry> AddressBindings { get; set; }

        /// <summary>
        /// Advanced configuration for segment
        /// </summary>
        /// <value>Advanced configuration for segment</value>
        [DataMember(Name = "advanced_config", EmitDefaultValue = false)]
        public SegmentAdvancedConfig AdvancedConfig { get; set; }

        /// <summary>
        /// Bridge profiles to be configured on the segment
        /// </summary>
        /// <value>Bridge profiles to be configured on the segment</value>
        [DataMember(Name = "bridge_profiles", EmitDefaultValue = false)]
        public List<BridgeProfileConfig> BridgeProfiles { get; set; }

        /// <summary>
        /// Policy path to the connectivity configuration(Tier0 or Tier1) for this segment
        /// </summary>
        /// <value>Policy path to the connectivity configuration(Tier0 or Tier1) for this segment</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = false)]
        public string ConnectivityPath { get; set; }

        /// <summary>
        /// Policy path for DHCP configuration on this segment
        /// </summary>
        /// <value>Policy path for DHCP configuration on this segment</value>
        [DataMember(Name = "dhcp_config_path", EmitDefaultValue = false)]
        public string DhcpConfigPath { get; set; }

        /// <summary>
        /// Domain name option for DHCP
        /// </summary>
        /// <value>Domain name option for DHCP</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Returns false as EvpnSegment should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEvpnSegment()
        {
            // EvpnSegment has a private setter and is skipped on output, so it only ever holds
            // what deserialization put there; a new instance reports false.
            return false;
        }
        /// <summary>
        /// Indicates whether this is an EVPN segment
        /// </summary>
        /// <value>Indicates whether this is an EVPN segment</value>
        [DataMember(Name = "evpn_segment", EmitDefaultValue = true)]
        public bool EvpnSegment { get; private set; }

        /// <summary>
        /// EVPN Tenant configuration on which this segment is realized
        /// </summary>
        /// <value>EVPN Tenant configuration on which this segment is realized</value>
        [DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = false)]
        public string EvpnTenantConfigPath { get; set; }

        /// <summary>
        /// Additional configuration if any, to create on segment
        /// </summary>
        /// <value>Additional configuration if any, to create on segment</value>
        [DataMember(Name = "extra_configs", EmitDefaultValue = false)]
        public List<SegmentExtraConfig> ExtraConfigs { get; set; }

        /// <summary>
        /// Federation configuration for the Segment
        /// </summary>
        /// <value>Federation configuration for the Segment</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = false)]
        public FederationConnectivityConfig FederationConfig { get; set; }

        /// <summary>
        /// Layer2 bridging and extension configuration
        /// </summary>
        /// <value>Layer2 bridging and extension configuration</value>
        [DataMember(Name = "l2_extension", EmitDefaultValue = false)]
        public L2Extension L2Extension { get; set; }

        /// <summary>
        /// Id of the logical switch created on the corresponding Segment
        /// </summary>
        /// <value>Id of the logical switch created on the corresponding Segment</value>
        [DataMember(Name = "ls_id", EmitDefaultValue = false)]
        public string LsId { get; set; }

        /// <summary>
        /// Mac pool for Segment
        /// </summary>
        /// <value>Mac pool for Segment</value>
        [DataMember(Name = "mac_pool_id", EmitDefaultValue = false)]
        public string MacPoolId { get; set; }

        /// <summary>
        /// List of metadata proxy policy paths
        /// </summary>
        /// <value>List of metadata proxy policy paths</value>
        [DataMember(Name = "metadata_proxy_paths", EmitDefaultValue = false)]
        public List<string> MetadataProxyPaths { get; set; }

        /// <summary>
        /// Segment overlay identifier
        /// </summary>
        /// <value>Segment overlay identifier</value>
        [DataMember(Name = "overlay_id", EmitDefaultValue = false)]
        public uint? OverlayId { get; set; }

        /// <summary>
        /// IP assignment specification of Segment
        /// </summary>
        /// <value>IP assignment specification of Segment</value>
        [DataMember(Name = "subnets", EmitDefaultValue = false)]
        public List<SegmentSubnet> Subnets { get; set; }

        /// <summary>
        /// Policy path to the transport zone
        /// </summary>
        /// <value>Policy path to the transport zone</value>
        [DataMember(Name = "transport_zone_path", EmitDefaultValue = false)]
        public string TransportZonePath { get; set; }

        /// <summary>
        /// VLAN ID or VLAN ID range of the vlan logical switch
        /// </summary>
        /// <value>VLAN ID or VLAN ID range of the vlan logical switch</value>
        [DataMember(Name = "vlan_ids", EmitDefaultValue = false)]
        public List<string> VlanIds { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through Newtonsoft with the attribute contract above, so null
            // reference members and null enums are left out, while the boolean EvpnSegment would
            // be written even when false if ShouldSerializeEvpnSegment allowed it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Segment, including a null or a base-class instance, casts
            // to null and compares unequal.
            return this.Equals(input as Segment);
        }

        /// <summary>
        /// Returns true if Segment instances are equal
        /// </summary>
        /// <param name="input">Instance of Segment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Segment input)
        {
            // A null argument is never equal, even though two null references of this type compare
            // equal through the operator elsewhere.
            if (input == null)
                return false;

            // Each list member is equal when both references are the same, including both null, or
            // when both hold equal items in the same order; one null list and one empty list
            // compare unequal. The base comparison is repeated before every member but only needs
            // to hold once for the result.
            return base.Equals(input) && 
                (
                    this.AddressBindings == input.AddressBindings ||
                    this.AddressBindings != null &&
                    input.AddressBindings != null &&
                    this.AddressBindings.SequenceEqual(input.AddressBindings)
                ) &&
                base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
                ) &&
                base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) &&
                base.Equals(input) && 
                (
                    this.BridgeProfiles == input.BridgeProfiles ||
                    this.BridgeProfiles != null &&
                    input.BridgeProfiles != null &&
                    this.BridgeProfiles.SequenceEqual(input.BridgeProfiles)
                ) &&
                base.Equals(input) && 
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null &&
                    this.ConnectivityPath.Equals(input.ConnectivityPath))
                ) &&
                base.Equals(input) && 
                (
                    this.DhcpConfigPath == input.DhcpConfigPath ||
                    (this.DhcpConfigPath != null &&
                    this.DhcpConfigPath.Equals(input.DhcpConfigPath))
                ) &&
                base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                base.Equals(input) && 
                (
                    this.EvpnSegment == input.EvpnSegment ||
                    this.EvpnSegment.Equals(input.EvpnSegment)
                ) &&
                base.Equals(input) && 
                (
                    this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                    (this.EvpnTenantConfigPath != null &&
                    this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
                ) &&
                base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
                ) &&
                base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) &&
                base.Equals(input) && 
                (
                    this.L2Extension == input.L2Extension ||
                    (this.L2Extension != null &&
                    this.L2Extension.Equals(input.L2Extension))
                ) &&
                base.Equals(input) && 
                (
                    this.LsId == input.LsId ||
                    (this.LsId != null &&
                    this.LsId.Equals(input.LsId))
                ) &&
                base.Equals(input) && 
                (
                    this.MacPoolId == input.MacPoolId ||
                    (this.MacPoolId != null &&
                    this.MacPoolId.Equals(input.MacPoolId))
                ) &&
                base.Equals(input) && 
                (
                    this.MetadataProxyPaths == input.MetadataProxyPaths ||
                    this.MetadataProxyPaths != null &&
                    input.MetadataProxyPaths != null &&
                    this.MetadataProxyPaths.SequenceEqual(input.MetadataProxyPaths)
                ) &&
                base.Equals(input) && 
                (
                    this.OverlayId == input.OverlayId ||
                    (this.OverlayId != null &&
                    this.OverlayId.Equals(input.OverlayId))
                ) &&
                base.Equals(input) && 
                (
                    this.ReplicationMode == input.ReplicationMode ||
                    (this.ReplicationMode != null &&
                    this.ReplicationMode.Equals(input.ReplicationMode))
                ) &&
                base.Equals(input) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                ) &&
                base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null &&
                    this.TransportZonePath.Equals(input.TransportZonePath))
                ) &&
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                base.Equals(input) && 
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next member hash, and wrapping on overflow
            // keeps the result an int instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash makes inherited members count, matching the base
                // comparison in Equals.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.AddressBindings != null)
                    foreach (var item in this.AddressBindings) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A nullable enum hashes to 0 when empty, so no null check is needed here, unlike
                // the reference members.
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
                if (this.BridgeProfiles != null)
                    foreach (var item in this.BridgeProfiles) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConnectivityPath != null)
                    hashCode = hashCode * 59 + this.ConnectivityPath.GetHashCode();
                if (this.DhcpConfigPath != null)
                    hashCode = hashCode * 59 + this.DhcpConfigPath.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // A bool hashes to 1 or 0, so an unset EvpnSegment still shifts the running value
                // by one multiply.
                hashCode = hashCode * 59 + this.EvpnSegment.GetHashCode();
                if (this.EvpnTenantConfigPath != null)
                    hashCode = hashCode * 59 + this.EvpnTenantConfigPath.GetHashCode();
                if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                if (this.L2Extension != null)
                    hashCode = hashCode * 59 + this.L2Extension.GetHashCode();
                if (this.LsId != null)
                    hashCode = hashCode * 59 + this.LsId.GetHashCode();
                if (this.MacPoolId != null)
                    hashCode = hashCode * 59 + this.MacPoolId.GetHashCode();
                if (this.MetadataProxyPaths != null)
                    foreach (var item in this.MetadataProxyPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // OverlayId is checked for null before hashing although a null uint? would also
                // hash to 0, so the two styles give the same result.
                if (this.OverlayId != null)
                    hashCode = hashCode * 59 + this.OverlayId.GetHashCode();
                hashCode = hashCode * 59 + this.ReplicationMode.GetHashCode();
                if (this.Subnets != null)
                    foreach (var item in this.Subnets) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZonePath != null)
                    hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
                // Type is hashed even though it is never serialized, so two objects that would
                // produce identical JSON can hash differently.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Null reference members are skipped entirely, so the member order above decides
                // how many times the value is multiplied by 59; reordering changes every hash.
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
            // Inherited validation errors are reported first, before this class adds its own range
            // checks.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // OverlayId (uint?) maximum
            if(this.OverlayId > (uint?)2147483647)
            {
                // The JSON field is a uint, but only values up to 2147483647, the largest int,
                // pass; for example 2147483648 is rejected. A null OverlayId makes the lifted
                // comparison false, so no error is produced.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OverlayId, must be a value less than or equal to 2147483647.", new [] { "OverlayId" });
            }

            // OverlayId (uint?) minimum
            if(this.OverlayId < (uint?)0)
            {
                // A uint can never be below zero, so this check can never yield an error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OverlayId, must be a value greater than or equal to 0.", new [] { "OverlayId" });
            }

        }

    }
}
