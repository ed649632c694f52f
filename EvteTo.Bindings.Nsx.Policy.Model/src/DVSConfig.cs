using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings specific to VDS that is used as Hostswitch in NSX node deployment.
    /// </summary>
    [DataContract(Name = "DVSConfig")]
    public partial class DVSConfig : IEquatable<DVSConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DVSConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DVSConfig()
        { }
        /// <summary>
        /// Resources Allocations of each infrastructure traffic type.  These settings are only applicable if network_virtualization is set to DVPORTGROUP, Resource management setting is available on each host only. 
        /// </summary>
        /// <value>Resources Allocations of each infrastructure traffic type.  These settings are only applicable if network_virtualization is set to DVPORTGROUP, Resource management setting is available on each host only. </value>
        [DataMember(Name = "host_infra_traffic_res", EmitDefaultValue = false)]
        public List<ResourceAllocation> HostInfraTrafficRes { get; set; }

        /// <summary>
        /// List of LACP group spec IDs to be attached to VDS  based on `LagConfig` in the uplink profiles. LACP groups should be housed within the same `EnhancedDataPathIntelSharedHostSwitchSpec` if they are to be shared between multiple NSX standard switches.  LACP groups should be in the same `EnhancedDataPathIntelSharedHostSwitchSpec` configured for `BondConfig` in uplink profile.
        /// </summary>
        /// <value>List of LACP group spec IDs to be attached to VDS  based on `LagConfig` in the uplink profiles. LACP groups should be housed within the same `EnhancedDataPathIntelSharedHostSwitchSpec` if they are to be shared between multiple NSX standard switches.  LACP groups should be in the same `EnhancedDataPathIntelSharedHostSwitchSpec` configured for `BondConfig` in uplink profile.</value>
        [DataMember(Name = "lacp_group_configs", EmitDefaultValue = false)]
        public List<LacpGroupConfigInfo> LacpGroupConfigs { get; set; }

        /// <summary>
        /// This flag is used to enable LLDP profile on VDS.
        /// </summary>
        /// <value>This flag is used to enable LLDP profile on VDS.</value>
        [DataMember(Name = "lldp_send_enabled", EmitDefaultValue = true)]
        public bool LldpSendEnabled { get; set; }

        /// <summary>
        /// MTU (in bytes) for VDS N-VDS switch
        /// maximum: 9000
        /// minimum: 1600.0
        /// </summary>
        /// <value>MTU (in bytes) for VDS N-VDS switch</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu { get; set; }

        /// <summary>
        /// Name of the VDS, maximum supported length is 30 characters
        /// </summary>
        /// <value>Name of the VDS, maximum supported length is 30 characters</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// List of uplink names for VDS
        /// </summary>
        /// <value>List of uplink names for VDS</value>
        [DataMember(Name = "uplink_port_names", IsRequired = true, EmitDefaultValue = false)]
        public List<string> UplinkPortNames { get; set; }

        /// <summary>
        /// VDS UUID. This is required and unique if network_virtualization is set to DVPORTGROUP.
        /// </summary>
        /// <value>VDS UUID. This is required and unique if network_virtualization is set to DVPORTGROUP.</value>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Lists that are null are omitted from the JSON. Mtu, being an int, is written
            // whenever it is non-zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a null argument or another type, so the result is false.
            return this.Equals(input as DVSConfig);
        }

        /// <summary>
        /// Returns true if DVSConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DVSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DVSConfig input)
        {
            if (input == null)
                return false;
            // Each list matches only if both are the same reference, or both are non-null with
            // equal elements in the same order.
            return 
                (
                    this.HostInfraTrafficRes == input.HostInfraTrafficRes ||
                    this.HostInfraTrafficRes != null &&
                    input.HostInfraTrafficRes != null &&
                    this.HostInfraTrafficRes.SequenceEqual(input.HostInfraTrafficRes)
                ) && 
                (
                    this.LacpGroupConfigs == input.LacpGroupConfigs ||
                    this.LacpGroupConfigs != null &&
                    input.LacpGroupConfigs != null &&
                    this.LacpGroupConfigs.SequenceEqual(input.LacpGroupConfigs)
                ) && 
                (
                    this.LldpSendEnabled == input.LldpSendEnabled ||
                    this.LldpSendEnabled.Equals(input.LldpSendEnabled)
                ) && 
                (
                    this.Mtu == input.Mtu ||
                    this.Mtu.Equals(input.Mtu)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.UplinkPortNames == input.UplinkPortNames ||
                    this.UplinkPortNames != null &&
                    input.UplinkPortNames != null &&
                    this.UplinkPortNames.SequenceEqual(input.UplinkPortNames)
                ) && 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists hash by their contents, in order, to match Equals.
            int hashCode = 41;
            if (this.HostInfraTrafficRes != null)
                hashCode = (hashCode * 59) + this.HostInfraTrafficRes.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            if (this.LacpGroupConfigs != null)
                hashCode = (hashCode * 59) + this.LacpGroupConfigs.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            // LldpSendEnabled and Mtu always feed the hash, because value types cannot be null.
            hashCode = (hashCode * 59) + this.LldpSendEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.UplinkPortNames != null)
                hashCode = (hashCode * 59) + this.UplinkPortNames.Aggregate(0, (h, e) => (h * 59) + (e == null ? 0 : e.GetHashCode()));
            if (this.Uuid != null)
                hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Mtu (int) minimum
            if(this.Mtu < (int)1600)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1600.", new[] { "Mtu" });
            }

            // Name and UplinkPortNames are marked required, but they are not checked here, and
            // neither is the 30-character Name length.
            yield break;
        }
    }

}
