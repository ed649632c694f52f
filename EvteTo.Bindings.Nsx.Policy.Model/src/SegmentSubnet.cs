using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Subnet
    /// </summary>
    [DataContract(Name = "SegmentSubnet")]
    public partial class SegmentSubnet : IEquatable<SegmentSubnet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSubnet()
        {
        }

        /// <summary>
        /// Gets or Sets DhcpConfig
        /// </summary>
        [DataMember(Name = "dhcp_config", EmitDefaultValue = false)]
        public SegmentDhcpConfig DhcpConfig { get; set; }

        /// <summary>
        /// Set of dynamic DHCP address ranges for the subnet. Specify ranges as a hyphen separated string of IPv4 or IPv6 addresses. 
        /// </summary>
        /// <value>Set of dynamic DHCP address ranges for the subnet. Specify ranges as a hyphen separated string of IPv4 or IPv6 addresses. </value>
        [DataMember(Name = "dhcp_ranges", EmitDefaultValue = false)]
        public List<string> DhcpRanges { get; set; }

        /// <summary>
        /// Default gateway address on a logical router port in CIDR format. If no value is specified, this is blank. 
        /// </summary>
        /// <value>Default gateway address on a logical router port in CIDR format. If no value is specified, this is blank. </value>
        [DataMember(Name = "gateway_address", EmitDefaultValue = false)]
        public string GatewayAddress { get; set; }

        /// <summary>
        /// Network address in CIDR format.
        /// </summary>
        /// <value>Network address in CIDR format.</value>
        [DataMember(Name = "network", EmitDefaultValue = false)]
        public string Network { get; private set; }

        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            // Network is sent back from the server but never written into outgoing JSON, while it
            // can still be read on deserialization.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of a different type, is not equal.
            return Equals(input as SegmentSubnet);
        }

        /// <summary>
        /// Returns true if SegmentSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSubnet input)
        {
            if (input == null)
                return false;

            // There is no base class, so all four fields are compared directly. Network takes part
            // even though it is never serialized. DhcpRanges must match in order.
            return 
                (
                    this.DhcpConfig == input.DhcpConfig ||
                    (this.DhcpConfig != null &&
                    this.DhcpConfig.Equals(input.DhcpConfig))
                ) && 
                (
                    this.DhcpRanges == input.DhcpRanges ||
                    this.DhcpRanges != null &&
                    input.DhcpRanges != null &&
                    this.DhcpRanges.SequenceEqual(input.DhcpRanges)
                ) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from 41 because there is no base hash. Null fields are skipped.
            int hashCode = 41;
            if (this.DhcpConfig != null)
                hashCode = (hashCode * 59) + this.DhcpConfig.GetHashCode();
            if (this.DhcpRanges != null)
                foreach (var item in this.DhcpRanges) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.GatewayAddress != null)
                hashCode = (hashCode * 59) + this.GatewayAddress.GetHashCode();
            if (this.Network != null)
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made on the CIDR or range format; validation always succeeds.
            yield break;
        }
    }
}
