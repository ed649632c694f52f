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
  /// Information about packets dropped by various Guest Introspection features because of traffic not matching address bindings.
  /// </summary>
  /// <example>
  /// {
  /// bpdu_filter_dropped = 0,
  /// dhcp_client_dropped_ipv4 = 1,
  /// dhcp_client_dropped_ipv6 = 0,
  /// dhcp_server_dropped_ipv4 = 3,
  /// dhcp_server_dropped_ipv6 = 0,
  /// spoof_guard_dropped = null
  /// }
  /// </example>
  [DataContract(Name = "PacketsDroppedBySecurity")]
  public class PacketsDroppedBySecurity :  IEquatable<PacketsDroppedBySecurity>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PacketsDroppedBySecurity () {
    }

    /// <summary>
    /// Packets dropped by BPDU Filter
    /// </summary>
    /// <value>Packets dropped by BPDU Filter</value>
    [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = false)]
    public long BpduFilterDropped { get; set; }

    /// <summary>
    /// Packets dropped from DHCP clients with no IP binding (IPv4)
    /// </summary>
    /// <value>Packets dropped from DHCP clients with no IP binding (IPv4)</value>
    [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = false)]
    public long DhcpClientDroppedIpv4 { get; set; }

    /// <summary>
    /// Packets dropped from DHCP clients with no IP binding (IPv6)
    /// </summary>
    /// <value>Packets dropped from DHCP clients with no IP binding (IPv6)</value>
    [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = false)]
    public long DhcpClientDroppedIpv6 { get; set; }

    /// <summary>
    /// Packets dropped from DHCP servers (IPv4)
    /// </summary>
    /// <value>Packets dropped from DHCP servers (IPv4)</value>
    [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = false)]
    public long DhcpServerDroppedIpv4 { get; set; }

    /// <summary>
    /// Packets dropped from DHCP servers (IPv6)
    /// </summary>
    /// <value>Packets dropped from DHCP servers (IPv6)</value>
    [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = false)]
    public long DhcpServerDroppedIpv6 { get; set; }

    /// <summary>
    /// Packets dropped due to non-matching address bindings for a given packet type
    /// </summary>
    /// <value>Packets dropped due to non-matching address bindings for a given packet type</value>
    [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = false)]
    public List<PacketTypeAndCounter> SpoofGuardDropped { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // Indented formatting makes this output multi-line, and it follows the Newtonsoft attribute
      // rules, so EmitDefaultValue = false leaves zero counters out of the JSON.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PacketsDroppedBySecurity);
    }

    /// <summary>
    /// Returns true if PacketsDroppedBySecurity instances are equal
    /// </summary>
    /// <param name="input">Instance of PacketsDroppedBySecurity to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PacketsDroppedBySecurity input) {
      if (input == null) {
        return false;
      }
      // Each long counter is compared by value, so two instances with the same counts are equal
      // even when they are different objects.
      if (
          this.BpduFilterDropped == input.BpduFilterDropped ||
          this.BpduFilterDropped.Equals(input.BpduFilterDropped)
      ) {
        if (
            this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
            this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4)
        ) {
          if (
              this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
              this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6)
          ) {
            if (
                this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4)
            ) {
              if (
                  this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                  this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6)
              ) {
                // A null list equals only a null list; a null list and an empty list are not
                // equal. Non-null lists must hold equal entries in the same order.
                if (
                    this.SpoofGuardDropped == input.SpoofGuardDropped ||
                    this.SpoofGuardDropped != null &&
                    input.SpoofGuardDropped != null &&
                    this.SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
                ) {
                  return true;
                }
              }
            }
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash starts at 41 and, for each field, multiplies by 59 and adds that field's hash, in
      // declaration order; the int arithmetic wraps silently on overflow.
      int hashCode = 41;
      hashCode = hashCode * 59 + this.BpduFilterDropped.GetHashCode();
      hashCode = hashCode * 59 + this.DhcpClientDroppedIpv4.GetHashCode();
      hashCode = hashCode * 59 + this.DhcpClientDroppedIpv6.GetHashCode();
      hashCode = hashCode * 59 + this.DhcpServerDroppedIpv4.GetHashCode();
      hashCode = hashCode * 59 + this.DhcpServerDroppedIpv6.GetHashCode();
      if (this.SpoofGuardDropped != null) {
        // Lists are hashed item by item, matching the SequenceEqual comparison in
        // Equals.
        foreach (var item in this.SpoofGuardDropped) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No rules are checked here, so an instance always validates with no results.
      yield break;
    }
  }

}
