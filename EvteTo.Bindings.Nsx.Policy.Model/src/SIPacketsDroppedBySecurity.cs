using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// SIPacketsDroppedBySecurity
    /// </summary>
    [DataContract(Name = "SIPacketsDroppedBySecurity")]
    public class SIPacketsDroppedBySecurity : IEquatable<SIPacketsDroppedBySecurity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIPacketsDroppedBySecurity" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public SIPacketsDroppedBySecurity() { }
        /// <summary>
        /// Gets or Sets BpduFilterDropped
        /// </summary>
        [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = false)]
        public long BpduFilterDropped { get; set; }

        /// <summary>
        /// Gets or Sets DhcpClientDroppedIpv4
        /// </summary>
        [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = false)]
        public long DhcpClientDroppedIpv4 { get; set; }

        /// <summary>
        /// Gets or Sets DhcpClientDroppedIpv6
        /// </summary>
        [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = false)]
        public long DhcpClientDroppedIpv6 { get; set; }

        /// <summary>
        /// Gets or Sets DhcpServerDroppedIpv4
        /// </summary>
        [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = false)]
        public long DhcpServerDroppedIpv4 { get; set; }

        /// <summary>
        /// Gets or Sets DhcpServerDroppedIpv6
        /// </summary>
        [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = false)]
        public long DhcpServerDroppedIpv6 { get; set; }

        /// <summary>
        /// Gets or Sets SpoofGuardDropped
        /// </summary>
        [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = false)]
        public List<SIPacketTypeAndCounter> SpoofGuardDropped { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // SpoofGuardDropped is left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are never equal.
            return this.Equals(input as SIPacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if SIPacketsDroppedBySecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketsDroppedBySecurity input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Five counts must match, and the spoof guard list must match element by element in
            // order.
            return 
                (
                    BpduFilterDropped == input.BpduFilterDropped ||
                    (BpduFilterDropped.Equals(input.BpduFilterDropped))
                ) && 
                (
                    DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
                    (DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4))
                ) && 
                (
                    DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
                    (DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6))
                ) && 
                (
                    DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                    (DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4))
                ) && 
                (
                    DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                    (DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6))
                ) && 
                (
                    SpoofGuardDropped == input.SpoofGuardDropped ||
                    SpoofGuardDropped != null &&
                    input.SpoofGuardDropped != null &&
                    SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, counts mixed in order, list last.
            int hashCode = 41;
            hashCode = (hashCode * 59) + BpduFilterDropped.GetHashCode();
            hashCode = (hashCode * 59) + DhcpClientDroppedIpv4.GetHashCode();
            hashCode = (hashCode * 59) + DhcpClientDroppedIpv6.GetHashCode();
            hashCode = (hashCode * 59) + DhcpServerDroppedIpv4.GetHashCode();
            hashCode = (hashCode * 59) + DhcpServerDroppedIpv6.GetHashCode();
                // The list adds the hash of each element in order, so equal content in two list
                // instances hashes the same.
                if (SpoofGuardDropped != null)
                    foreach (var item in SpoofGuardDropped)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules; list elements are not validated.
            yield break;
        }
    }

}
