using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Standard host switch specification.
    /// </summary>
    [DataContract(Name = "StandardHostSwitch")]
    public class StandardHostSwitch :  IEquatable<StandardHostSwitch>, IValidatableObject
    {
        /// <summary>
        /// Defines HostSwitchMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HostSwitchModeEnum
        {
            /// <summary>
            /// Enum STANDARD for value: STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 1,
            /// <summary>
            /// Enum ENS for value: ENS
            /// </summary>
            [EnumMember(Value = "ENS")]
            ENS = 2,
            /// <summary>
            /// Enum ENSINTERRUPT for value: ENS_INTERRUPT
            /// </summary>
            [EnumMember(Value = "ENS_INTERRUPT")]
            ENSINTERRUPT = 3        }
        /// <summary>
        /// Gets or Sets HostSwitchMode
        /// </summary>
        [DataMember(Name = "host_switch_mode", EmitDefaultValue = false)]
        public HostSwitchModeEnum? HostSwitchMode { get; set; }

        /// <summary>
        /// Defines HostSwitchType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HostSwitchTypeEnum
        {
            /// <summary>
            /// Enum NVDS for value: NVDS
            /// </summary>
            [EnumMember(Value = "NVDS")]
            NVDS = 1,
            /// <summary>
            /// Enum VDS for value: VDS
            /// </summary>
            [EnumMember(Value = "VDS")]
            VDS = 2        }
        /// <summary>
        /// Gets or Sets HostSwitchType
        /// </summary>
        [DataMember(Name = "host_switch_type", EmitDefaultValue = false)]
        public HostSwitchTypeEnum? HostSwitchType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandardHostSwitch() { }
        /// <summary>
        /// Gets or Sets CpuConfig
        /// </summary>
        [DataMember(Name = "cpu_config", EmitDefaultValue = false)]
        public List<CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig { get; set; }

        /// <summary>
        /// Identifier of host switch if any; New host switch will be created if this is not specified.
        /// </summary>
        /// <value>Identifier of host switch if any; New host switch will be created if this is not specified.</value>
        [DataMember(Name = "host_switch_id", EmitDefaultValue = false)]
        public string HostSwitchId { get; set; }

        /// <summary>
        /// Display name of host switch
        /// </summary>
        /// <value>Display name of host switch</value>
        [DataMember(Name = "host_switch_name", EmitDefaultValue = false)]
        public string HostSwitchName { get; set; }

        /// <summary>
        /// Associated profile ids
        /// </summary>
        /// <value>Associated profile ids</value>
        [DataMember(Name = "host_switch_profile_ids", EmitDefaultValue = false)]
        public List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds { get; set; }

        /// <summary>
        /// Gets or Sets IpAssignmentSpec
        /// </summary>
        [DataMember(Name = "ip_assignment_spec", EmitDefaultValue = false)]
        public IpAssignmentSpec IpAssignmentSpec { get; set; }

        /// <summary>
        /// Host switch migration without migrate pnics. 
        /// </summary>
        /// <value>Host switch migration without migrate pnics. </value>
        [DataMember(Name = "is_migrate_pnics", EmitDefaultValue = true)]
        public bool IsMigratePnics { get; set; }

        /// <summary>
        /// Gets or Sets Pnics
        /// </summary>
        [DataMember(Name = "pnics", EmitDefaultValue = false)]
        public List<Pnic> Pnics { get; set; }

        /// <summary>
        /// Gets or Sets PnicsUninstallMigration
        /// </summary>
        [DataMember(Name = "pnics_uninstall_migration", EmitDefaultValue = false)]
        public List<Pnic> PnicsUninstallMigration { get; set; }

        /// <summary>
        /// Gets or Sets PortgroupTransportZoneId
        /// </summary>
        [DataMember(Name = "portgroup_transport_zone_id", EmitDefaultValue = false)]
        public string PortgroupTransportZoneId { get; private set; }

        /// <summary>
        /// Returns false as PortgroupTransportZoneId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortgroupTransportZoneId()
        {
            // The value is still read from JSON through the private setter, but returning false
            // here keeps it out of every serialized request body.
            return false;
        }
        /// <summary>
        /// Gets or Sets TransportZoneEndpoints
        /// </summary>
        [DataMember(Name = "transport_zone_endpoints", EmitDefaultValue = false)]
        public List<TransportZoneEndPoint> TransportZoneEndpoints { get; set; }

        /// <summary>
        /// Gets or Sets Uplinks
        /// </summary>
        [DataMember(Name = "uplinks", EmitDefaultValue = false)]
        public List<VdsUplink> Uplinks { get; set; }

        /// <summary>
        /// Gets or Sets VmkInstallMigration
        /// </summary>
        [DataMember(Name = "vmk_install_migration", EmitDefaultValue = false)]
        public List<VmknicNetwork> VmkInstallMigration { get; set; }

        /// <summary>
        /// Gets or Sets VmkUninstallMigration
        /// </summary>
        [DataMember(Name = "vmk_uninstall_migration", EmitDefaultValue = false)]
        public List<VmknicNetwork> VmkUninstallMigration { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET and indented formatting; properties marked EmitDefaultValue
            // = false are left out when null, while IsMigratePnics is always written because its
            // attribute allows default values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type turns into null through the cast, and the typed
            // overload then returns false.
            return this.Equals(input as StandardHostSwitch);
        }

        /// <summary>
        /// Returns true if StandardHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitch input)
        {
            // A null argument is never equal; without this check the comparisons below would
            // dereference null.
            if (input == null)
            {
                return false;
            }
            // Each field matches when both sides are the same reference or both are null, or when
            // they compare equal by value. Lists are compared element by element in order, so the
            // same items in a different order are not equal. A null list never equals an empty
            // list.
            return 
                (
                    this.CpuConfig == input.CpuConfig ||
                    this.CpuConfig != null &&
                    input.CpuConfig != null &&
                    this.CpuConfig.SequenceEqual(input.CpuConfig)
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.HostSwitchMode == input.HostSwitchMode ||
                    (this.HostSwitchMode != null &&
                    this.HostSwitchMode.Equals(input.HostSwitchMode))
                ) && 
                (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null &&
                    this.HostSwitchName.Equals(input.HostSwitchName))
                ) && 
                (
                    this.HostSwitchProfileIds == input.HostSwitchProfileIds ||
                    this.HostSwitchProfileIds != null &&
                    input.HostSwitchProfileIds != null &&
                    this.HostSwitchProfileIds.SequenceEqual(input.HostSwitchProfileIds)
                ) && 
                (
                    this.HostSwitchType == input.HostSwitchType ||
                    (this.HostSwitchType != null &&
                    this.HostSwitchType.Equals(input.HostSwitchType))
                ) && 
                (
                    this.IpAssignmentSpec == input.IpAssignmentSpec ||
                    (this.IpAssignmentSpec != null &&
                    this.IpAssignmentSpec.Equals(input.IpAssignmentSpec))
                ) && 
                (
                    this.IsMigratePnics == input.IsMigratePnics ||
                    this.IsMigratePnics.Equals(input.IsMigratePnics)
                ) && 
                (
                    this.Pnics == input.Pnics ||
                    this.Pnics != null &&
                    input.Pnics != null &&
                    this.Pnics.SequenceEqual(input.Pnics)
                ) && 
                (
                    this.PnicsUninstallMigration == input.PnicsUninstallMigration ||
                    this.PnicsUninstallMigration != null &&
                    input.PnicsUninstallMigration != null &&
                    this.PnicsUninstallMigration.SequenceEqual(input.PnicsUninstallMigration)
                ) && 
                (
                    this.PortgroupTransportZoneId == input.PortgroupTransportZoneId ||
                    (this.PortgroupTransportZoneId != null &&
                    this.PortgroupTransportZoneId.Equals(input.PortgroupTransportZoneId))
                ) && 
                (
                    this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                    this.TransportZoneEndpoints != null &&
                    input.TransportZoneEndpoints != null &&
                    this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints)
                ) && 
                (
                    this.Uplinks == input.Uplinks ||
                    this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks)
                ) && 
                (
                    this.VmkInstallMigration == input.VmkInstallMigration ||
                    this.VmkInstallMigration != null &&
                    input.VmkInstallMigration != null &&
                    this.VmkInstallMigration.SequenceEqual(input.VmkInstallMigration)
                ) && 
                (
                    this.VmkUninstallMigration == input.VmkUninstallMigration ||
                    this.VmkUninstallMigration != null &&
                    input.VmkUninstallMigration != null &&
                    this.VmkUninstallMigration.SequenceEqual(input.VmkUninstallMigration)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying the running hash by 59 on every field can exceed int range; unchecked
            // lets it wrap rather than throw, even in a project built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in order as hash = hash * 59 + fieldHash. For example, with
                // only HostSwitchId set and its hash equal to 3, the next step gives 41 * 59 + 3 =
                // 2422.
                int hashCode = 41;
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.CpuConfig != null)
                {
                foreach (var item in this.CpuConfig) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.HostSwitchId != null)
                {
                hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                }
                // The nullable enums are hashed without a null check, because GetHashCode on an
                // empty Nullable returns 0 instead of throwing.
                hashCode = hashCode * 59 + this.HostSwitchMode.GetHashCode();
                if (this.HostSwitchName != null)
                {
                hashCode = hashCode * 59 + this.HostSwitchName.GetHashCode();
                }
                if (this.HostSwitchProfileIds != null)
                {
                foreach (var item in this.HostSwitchProfileIds) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + this.HostSwitchType.GetHashCode();
                if (this.IpAssignmentSpec != null)
                {
                hashCode = hashCode * 59 + this.IpAssignmentSpec.GetHashCode();
                }
                // The bool is always mixed in because it has no null state.
                hashCode = hashCode * 59 + this.IsMigratePnics.GetHashCode();
                if (this.Pnics != null)
                {
                foreach (var item in this.Pnics) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PnicsUninstallMigration != null)
                {
                foreach (var item in this.PnicsUninstallMigration) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PortgroupTransportZoneId != null)
                {
                hashCode = hashCode * 59 + this.PortgroupTransportZoneId.GetHashCode();
                }
                if (this.TransportZoneEndpoints != null)
                {
                foreach (var item in this.TransportZoneEndpoints) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Uplinks != null)
                {
                foreach (var item in this.Uplinks) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VmkInstallMigration != null)
                {
                foreach (var item in this.VmkInstallMigration) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VmkUninstallMigration != null)
                {
                foreach (var item in this.VmkUninstallMigration) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field rules are checked here, so validation always yields no results.
            yield break;
        }
    }
}
