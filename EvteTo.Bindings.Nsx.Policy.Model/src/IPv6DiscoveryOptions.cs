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
    /// Snooping options for IPv6 address discovery on a port.
    /// </summary>
    [DataContract(Name = "IPv6DiscoveryOptions")]
    
    
    public class IPv6DiscoveryOptions : IEquatable<IPv6DiscoveryOptions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6DiscoveryOptions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv6DiscoveryOptions() { }
        /// <summary>
        /// Determines if DHCPv6 Snooping should be performed for all DHCPv6 traffic related to this port.
        /// </summary>
        /// <value>Determines if DHCPv6 Snooping should be performed for all DHCPv6 traffic related to this port.</value>
        [DataMember(Name = "dhcp_snooping_v6_enabled", EmitDefaultValue = true)]
        public bool DhcpSnoopingV6Enabled { get; set; }

        /// <summary>
        /// A null NdSnoopingConfig is left out of the JSON, unlike the two flags, which are always
        /// written because EmitDefaultValue is true and false must reach the server.
        /// </summary>
        [DataMember(Name = "nd_snooping_config", EmitDefaultValue = false)]
        public NdSnoopingConfig NdSnoopingConfig { get; set; }

        /// <summary>
        /// Determines if VMTools Snooping should be performed for all IPv6 addresses related to this port.
        /// </summary>
        /// <value>Determines if VMTools Snooping should be performed for all IPv6 addresses related to this port.</value>
        [DataMember(Name = "vmtools_v6_enabled", EmitDefaultValue = true)]
        public bool VmtoolsV6Enabled { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6DiscoveryOptions);
        }

        /// <summary>
        /// Returns true if IPv6DiscoveryOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6DiscoveryOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6DiscoveryOptions input)
        {
            if (input == null)
                return false;

            // The booleans never hold null, so the == test alone decides them; the Equals call
            // adds nothing.
            return 
                (
                    this.DhcpSnoopingV6Enabled == input.DhcpSnoopingV6Enabled ||
                    (this.DhcpSnoopingV6Enabled.Equals(input.DhcpSnoopingV6Enabled))
                ) && 
                (
                    this.NdSnoopingConfig == input.NdSnoopingConfig ||
                    (this.NdSnoopingConfig != null &&
                    this.NdSnoopingConfig.Equals(input.NdSnoopingConfig))
                ) && 
                (
                    this.VmtoolsV6Enabled == input.VmtoolsV6Enabled ||
                    (this.VmtoolsV6Enabled.Equals(input.VmtoolsV6Enabled))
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
                hashCode = hashCode * 59 + this.DhcpSnoopingV6Enabled.GetHashCode();
                // Skipping a null config keeps the hash of an unset config distinct from one
                // contributing its own hash.
                if (this.NdSnoopingConfig != null)
                    hashCode = hashCode * 59 + this.NdSnoopingConfig.GetHashCode();
                hashCode = hashCode * 59 + this.VmtoolsV6Enabled.GetHashCode();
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
            // No value ranges are checked here.
            yield break;
        }
    }

}
