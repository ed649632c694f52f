using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains global parameters that control the behavior of NSX-T
    /// </summary>
    [DataContract(Name="GlobalConfig")]
    public class GlobalConfig : PolicyConfigResource, System.IEquatable<GlobalConfig>, IValidatableObject
    { 

        /// <summary>
        /// Defines values for L3ForwardingMode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum L3ForwardingModeEnum
        {
         /// <summary>
         /// The wire strings come from EnumMember and StringEnumConverter, so renaming a member
         /// changes nothing on the wire, but changing a Value string does. The numbers start at 1,
         /// so default(L3ForwardingModeEnum) matches no member, and the property is nullable so an
         /// unset mode can be left out.
         /// </summary>
         [EnumMember(Value = "IPV4_ONLY")]ONLY = 1,
        
         /// <summary>
         /// Only the EnumMember string is sent or read, so a new mode needs its own exact wire
         /// string here.
         /// </summary>
         [EnumMember(Value = "IPV4_AND_IPV6")]ANDIPV6 = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public GlobalConfig()
        {
        }
        
        /// <summary>
        /// Allow changing MAC address for VDR.
        /// </summary>
        [DataMember(Name="allow_changing_vdr_mac_in_use", EmitDefaultValue=true)]
        public bool AllowChangingVdrMacInUse { get; set; }

        /// <summary>
        /// Indicates how many Address Resolution Protocol entries are added as adjacency entries in a distributed router&#39;s route table.
        /// </summary>
        [DataMember(Name="arp_limit_per_gateway", EmitDefaultValue=false)]
        public int ArpLimitPerGateway { get; set; }

        /// <summary>
        /// Defines the profile to be used for configuring external gateway BFD.
        /// </summary>
        [DataMember(Name="external_gateway_bfd", EmitDefaultValue=false)]
        public ExternalGatewayBfdConfig ExternalGatewayBfd { get; set; }

        /// <summary>
        /// Defines whether all FIPS-allowed mode related information
        /// </summary>
        [DataMember(Name="fips", EmitDefaultValue=false)]
        public FIPSGlobalConfig Fips { get; set; }

        /// <summary>
        /// If enabled, an Geneve transport node configured with Geneve tunnel endpoint (TEP) can only replicate to Geneve transport nodes configured with Geneve TEPs. If set to false, an Geneve transport node configured with Geneve TEP replicates to all Geneve transport nodes. Examples of Geneve transport nodes are Hosts, Edge Nodes, Autonomous Edge Nodes. This setting is for Geneve transport nodes that are in the same broadcast domain as well in different broadcast domains. Utilizing TEPs provides better performance for traffic belonging to overlay logical networks. You can configure a maximum of 32 TEP interfaces on a transport node. This mode is applicable to only Geneve transport nodes.
        /// </summary>
        [DataMember(Name="global_replication_mode_enabled", EmitDefaultValue=true)]
        public bool GlobalReplicationModeEnabled { get; set; }

        /// <summary>
        /// Defines L3 forwarding mode. If not configured, L3 forwarding mode is set to IPv4 only mode
        /// </summary>
        /// <value>Defines L3 forwarding mode. If not configured, L3 forwarding mode is set to IPv4 only mode</value>
        [DataMember(Name="l3_forwarding_mode", EmitDefaultValue=false)]
        public GlobalConfig.L3ForwardingModeEnum? L3ForwardingMode { get; set; }

        /// <summary>
        /// Use Multipath Hashing Algorithm.
        /// </summary>
        [DataMember(Name="lb_ecmp", EmitDefaultValue=true)]
        public bool LbEcmp { get; set; }

        /// <summary>
        /// The MTU used on Transport interfaces/Virtual Regions.
        /// </summary>
        [DataMember(Name="mtu", EmitDefaultValue=false)]
        public int Mtu { get; set; }

        /// <summary>
        /// To send operation-related metrics to UA nodes/monitoring servers
        /// </summary>
        [DataMember(Name="operation_collectors", EmitDefaultValue=false)]
        public List<GlobalCollectorConfig> OperationCollectors { get; set; }

        /// <summary>
        /// The physical uplink MTU in bytes for compute hypervisor in classic deployments.
        /// </summary>
        [DataMember(Name="physical_uplink_mtu", EmitDefaultValue=false)]
        public int PhysicalUplinkMtu { get; set; }

        /// <summary>
        /// The physical uplink MTU in bytes for remote tunnel endpoint on EdgeNode.
        /// </summary>
        [DataMember(Name="remote_tunnel_physical_mtu", EmitDefaultValue=false)]
        public int RemoteTunnelPhysicalMtu { get; set; }

        /// <summary>
        /// The uplink MTU threshold in bytes used for supporting mixed MTU logical switch spanning EdgeNodes and HostNodes.
        /// </summary>
        [DataMember(Name="uplink_mtu_threshold", EmitDefaultValue=false)]
        public int UplinkMtuThreshold { get; set; }

        /// <summary>
        /// Defines the cluster virtual distributed router (VDR) MAC address.
        /// </summary>
        [DataMember(Name="vdr_mac", EmitDefaultValue=false)]
        public string VdrMac { get; set; }

        /// <summary>
        /// Defines the cluster virtual distributed router (VDR) MAC address for cross diff vendor NSX interoperability scenario.
        /// </summary>
        [DataMember(Name="vdr_mac_nested", EmitDefaultValue=false)]
        public string VdrMacNested { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is meant for reading and logging; the server accepts any JSON
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type turns into null here, so the call returns false
            // instead of throwing.
            return this.Equals(input as GlobalConfig);
        }

        /// <summary>
        /// Returns true if GlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalConfig input)
        {
            // A null input is never equal, which also keeps the member reads below from throwing.
            if (input == null)
            {
                return false;
            }
            // A property counts as equal when both sides are null or when the left value's Equals
            // says so. Lists are compared element by element with SequenceEqual, so two lists
            // holding equal items in a different order are not equal.
            return 
                base.Equals(input) &&
                (
                    this.AllowChangingVdrMacInUse == input.AllowChangingVdrMacInUse ||
                    (this.AllowChangingVdrMacInUse.Equals(input.AllowChangingVdrMacInUse))
                ) &&
                base.Equals(input) &&
                (
                    this.ArpLimitPerGateway == input.ArpLimitPerGateway ||
                    (this.ArpLimitPerGateway.Equals(input.ArpLimitPerGateway))
                ) &&
                base.Equals(input) &&
                (
                    this.ExternalGatewayBfd == input.ExternalGatewayBfd ||
                    (this.ExternalGatewayBfd != null &&
                    this.ExternalGatewayBfd.Equals(input.ExternalGatewayBfd))
                ) &&
                base.Equals(input) &&
                (
                    this.Fips == input.Fips ||
                    (this.Fips != null &&
                    this.Fips.Equals(input.Fips))
                ) &&
                base.Equals(input) &&
                (
                    this.GlobalReplicationModeEnabled == input.GlobalReplicationModeEnabled ||
                    (this.GlobalReplicationModeEnabled.Equals(input.GlobalReplicationModeEnabled))
                ) &&
                base.Equals(input) &&
                (
                    this.L3ForwardingMode == input.L3ForwardingMode ||
                    (this.L3ForwardingMode.Equals(input.L3ForwardingMode))
                ) &&
                base.Equals(input) &&
                (
                    this.LbEcmp == input.LbEcmp ||
                    (this.LbEcmp.Equals(input.LbEcmp))
                ) &&
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) &&
                base.Equals(input) &&
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    this.OperationCollectors.SequenceEqual(input.OperationCollectors)
                ) &&
                base.Equals(input) &&
                (
                    this.PhysicalUplinkMtu == input.PhysicalUplinkMtu ||
                    (this.PhysicalUplinkMtu.Equals(input.PhysicalUplinkMtu))
                ) &&
                base.Equals(input) &&
                (
                    this.RemoteTunnelPhysicalMtu == input.RemoteTunnelPhysicalMtu ||
                    (this.RemoteTunnelPhysicalMtu.Equals(input.RemoteTunnelPhysicalMtu))
                ) &&
                base.Equals(input) &&
                (
                    this.UplinkMtuThreshold == input.UplinkMtuThreshold ||
                    (this.UplinkMtuThreshold.Equals(input.UplinkMtuThreshold))
                ) &&
                base.Equals(input) &&
                (
                    this.VdrMac == input.VdrMac ||
                    (this.VdrMac != null &&
                    this.VdrMac.Equals(input.VdrMac))
                ) &&
                base.Equals(input) &&
                (
                    this.VdrMacNested == input.VdrMacNested ||
                    (this.VdrMacNested != null &&
                    this.VdrMacNested.Equals(input.VdrMacNested))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain is expected to run past int range; unchecked lets it wrap
            // instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash mixes the inherited resource fields into the result.
                var hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowChangingVdrMacInUse.GetHashCode();
                hashCode = (hashCode * 59) + this.ArpLimitPerGateway.GetHashCode();
                // A null reference property is skipped rather than hashed, so null adds nothing to
                // the running value.
                if (this.ExternalGatewayBfd != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalGatewayBfd.GetHashCode();
                }
                if (this.Fips != null)
                {
                    hashCode = (hashCode * 59) + this.Fips.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.GlobalReplicationModeEnabled.GetHashCode();
                // A null L3ForwardingMode hashes as 0 through Nullable's GetHashCode, so this line
                // never throws.
                hashCode = (hashCode * 59) + this.L3ForwardingMode.GetHashCode();
                hashCode = (hashCode * 59) + this.LbEcmp.GetHashCode();
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                if (this.OperationCollectors != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.OperationCollectors) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.PhysicalUplinkMtu.GetHashCode();
                hashCode = (hashCode * 59) + this.RemoteTunnelPhysicalMtu.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkMtuThreshold.GetHashCode();
                if (this.VdrMac != null)
                {
                    hashCode = (hashCode * 59) + this.VdrMac.GetHashCode();
                }
                if (this.VdrMacNested != null)
                {
                    hashCode = (hashCode * 59) + this.VdrMacNested.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Base rule failures come first, then the range checks for this type; every failure is
        /// yielded, so callers see all of them, not just the first.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // ArpLimitPerGateway (int) maximum
            if(this.ArpLimitPerGateway > (int)50000)
            {
                // The accepted range is 5000 to 50000 inclusive, so 50000 passes and 50001 fails.
                yield return new ValidationResult("Invalid value for ArpLimitPerGateway, must be a value less than or equal to 50000.", new [] { "ArpLimitPerGateway" });
            }

            // ArpLimitPerGateway (int) minimum
            if(this.ArpLimitPerGateway < (int)5000)
            {
                // An unset int reads as 0, so a freshly built GlobalConfig fails this check until
                // ArpLimitPerGateway is given a value.
                yield return new ValidationResult("Invalid value for ArpLimitPerGateway, must be a value greater than or equal to 5000.", new [] { "ArpLimitPerGateway" });
            }

            // Mtu (int) minimum
            if(this.Mtu < (int)1280)
            {
                // Likewise an unset Mtu of 0 fails this check; 1280 is the smallest value
                // accepted.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });
            }
        }
    }
}
