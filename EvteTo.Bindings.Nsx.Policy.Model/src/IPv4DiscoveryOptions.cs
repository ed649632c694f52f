using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// IPv4 discovery options for port
    /// </summary>
    [DataContract(Name = "IPv4DiscoveryOptions")]
    public class IPv4DiscoveryOptions :  IEquatable<IPv4DiscoveryOptions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPv4DiscoveryOptions" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPv4DiscoveryOptions()
        {
        }
        
        /// <summary>
        /// Gets or Sets ArpSnoopingConfig
        /// </summary>
        [DataMember(Name = "arp_snooping_config", EmitDefaultValue = false)]
        public ArpSnoopingConfig ArpSnoopingConfig { get; set; }

        /// <summary>
        /// Gets or Sets DhcpSnoopingEnabled
        /// </summary>
        [DataMember(Name = "dhcp_snooping_enabled", EmitDefaultValue = true)]
        public bool DhcpSnoopingEnabled { get; set; }

        /// <summary>
        /// Gets or Sets VmtoolsEnabled
        /// </summary>
        [DataMember(Name = "vmtools_enabled", EmitDefaultValue = true)]
        public bool VmtoolsEnabled { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The two bool flags are always written, even when false, because EmitDefaultValue is
            // true. The ARP config is omitted when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument compares unequal.
            return this.Equals(input as IPv4DiscoveryOptions);
        }

        /// <summary>
        /// Returns true if IPv4DiscoveryOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv4DiscoveryOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv4DiscoveryOptions input)
        {
            if (input == null)
                return false;

            // ArpSnoopingConfig equality is delegated to that type's own Equals, so it is only as
            // deep as that implementation.
            return 
                (
                    this.ArpSnoopingConfig == input.ArpSnoopingConfig ||
                    (this.ArpSnoopingConfig != null &&
                    this.ArpSnoopingConfig.Equals(input.ArpSnoopingConfig))
                ) && 
                (
                    this.DhcpSnoopingEnabled == input.DhcpSnoopingEnabled ||
                    this.DhcpSnoopingEnabled.Equals(input.DhcpSnoopingEnabled)
                ) && 
                (
                    this.VmtoolsEnabled == input.VmtoolsEnabled ||
                    this.VmtoolsEnabled.Equals(input.VmtoolsEnabled)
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
                // A null config leaves the hash untouched, matching the rule in Equals that two
                // nulls are equal.
                if (this.ArpSnoopingConfig != null)
                    hashCode = (hashCode * 59) + this.ArpSnoopingConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpSnoopingEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.VmtoolsEnabled.GetHashCode();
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
            // No field here has a range, so there is nothing to report.
            yield break;
        }
    }
}
