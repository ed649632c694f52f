/*
 * Holds one set of packet and byte counters for a logical router port as 28 long properties and
 * maps each one to a snake_case JSON key through its DataMember name. ToJson writes the object
 * with Newtonsoft.Json. Equals and GetHashCode both cover every counter in declaration order, so
 * two instances with the same counts compare equal and hash alike. Validate never reports
 * anything. There is no shared state and no required call order. Instances are plain mutable
 * holders: callers set any property at any time.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json.NET honours DataContract and DataMember, so only the annotated properties are
    /// serialized, under the given names. EmitDefaultValue = false means Json.NET skips a counter
    /// whose value is 0 when writing. A key missing on read leaves that property at 0, so a zero
    /// count and an absent count look the same after a round trip.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortCounters")]
    public class LogicalRouterPortCounters : IEquatable<LogicalRouterPortCounters>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortCounters() { }

        /// <summary>
        /// Gets or Sets BlockedPackets
        /// </summary>
        [DataMember(Name = "blocked_packets", EmitDefaultValue = false)]
        public long BlockedPackets { get; set; }

        /// <summary>
        /// Gets or Sets DadDroppedPackets
        /// </summary>
        [DataMember(Name = "dad_dropped_packets", EmitDefaultValue = false)]
        public long DadDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets DestinationUnsupportedDroppedPackets
        /// </summary>
        [DataMember(Name = "destination_unsupported_dropped_packets", EmitDefaultValue = false)]
        public long DestinationUnsupportedDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets DroppedPackets
        /// </summary>
        [DataMember(Name = "dropped_packets", EmitDefaultValue = false)]
        public long DroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets FirewallDroppedPackets
        /// </summary>
        [DataMember(Name = "firewall_dropped_packets", EmitDefaultValue = false)]
        public long FirewallDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets FragNeededDroppedPackets
        /// </summary>
        [DataMember(Name = "frag_needed_dropped_packets", EmitDefaultValue = false)]
        public long FragNeededDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets IpsecDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_dropped_packets", EmitDefaultValue = false)]
        public long IpsecDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets IpsecNoSaDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_no_sa_dropped_packets", EmitDefaultValue = false)]
        public long IpsecNoSaDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets IpsecNoVtiDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_no_vti_dropped_packets", EmitDefaultValue = false)]
        public long IpsecNoVtiDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets IpsecPolBlockDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_pol_block_dropped_packets", EmitDefaultValue = false)]
        public long IpsecPolBlockDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets IpsecPolErrDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_pol_err_dropped_packets", EmitDefaultValue = false)]
        public long IpsecPolErrDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets Ipv6DroppedPackets
        /// </summary>
        [DataMember(Name = "ipv6_dropped_packets", EmitDefaultValue = false)]
        public long Ipv6DroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets KniDroppedPackets
        /// </summary>
        [DataMember(Name = "kni_dropped_packets", EmitDefaultValue = false)]
        public long KniDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets L4portUnsupportedDroppedPackets
        /// </summary>
        [DataMember(Name = "l4port_unsupported_dropped_packets", EmitDefaultValue = false)]
        public long L4portUnsupportedDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets MalformedDroppedPackets
        /// </summary>
        [DataMember(Name = "malformed_dropped_packets", EmitDefaultValue = false)]
        public long MalformedDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets NoArpDroppedPackets
        /// </summary>
        [DataMember(Name = "no_arp_dropped_packets", EmitDefaultValue = false)]
        public long NoArpDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets NoLinkedDroppedPackets
        /// </summary>
        [DataMember(Name = "no_linked_dropped_packets", EmitDefaultValue = false)]
        public long NoLinkedDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets NoMemDroppedPackets
        /// </summary>
        [DataMember(Name = "no_mem_dropped_packets", EmitDefaultValue = false)]
        public long NoMemDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets NoReceiverDroppedPackets
        /// </summary>
        [DataMember(Name = "no_receiver_dropped_packets", EmitDefaultValue = false)]
        public long NoReceiverDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets NoRouteDroppedPackets
        /// </summary>
        [DataMember(Name = "no_route_dropped_packets", EmitDefaultValue = false)]
        public long NoRouteDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets NonIpDroppedPackets
        /// </summary>
        [DataMember(Name = "non_ip_dropped_packets", EmitDefaultValue = false)]
        public long NonIpDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets ProtoUnsupportedDroppedPackets
        /// </summary>
        [DataMember(Name = "proto_unsupported_dropped_packets", EmitDefaultValue = false)]
        public long ProtoUnsupportedDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets RedirectDroppedPackets
        /// </summary>
        [DataMember(Name = "redirect_dropped_packets", EmitDefaultValue = false)]
        public long RedirectDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets RpfCheckDroppedPackets
        /// </summary>
        [DataMember(Name = "rpf_check_dropped_packets", EmitDefaultValue = false)]
        public long RpfCheckDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets ServiceInsertDroppedPackets
        /// </summary>
        [DataMember(Name = "service_insert_dropped_packets", EmitDefaultValue = false)]
        public long ServiceInsertDroppedPackets { get; set; }

        /// <summary>
        /// Gets or Sets TotalBytes
        /// </summary>
        [DataMember(Name = "total_bytes", EmitDefaultValue = false)]
        public long TotalBytes { get; set; }

        /// <summary>
        /// Gets or Sets TotalPackets
        /// </summary>
        [DataMember(Name = "total_packets", EmitDefaultValue = false)]
        public long TotalPackets { get; set; }

        /// <summary>
        /// Gets or Sets TtlExceededDroppedPackets
        /// </summary>
        [DataMember(Name = "ttl_exceeded_dropped_packets", EmitDefaultValue = false)]
        public long TtlExceededDroppedPackets { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
             // Produces indented JSON using the DataMember names. Counters equal to 0 do not
             // appear in the text, so an all-zero instance serializes to an empty object. The
             // method is virtual so derived models can supply their own output.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // overload then returns false. An instance of a derived class passes the cast, so only
            // the counters declared here are compared. Any extra derived state is ignored on this
            // path.
            return this.Equals(input as LogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortCounters input) {
            // A null argument is never equal. This guard also keeps the field reads below from
            // dereferencing null.
            if (input == null)
                return false;

            // The clauses are joined with &&, so the result is true only when all 28 counters
            // match, and evaluation stops at the first mismatch. For long values the == test and
            // the Equals test always agree. A new counter must be added here and in GetHashCode to
            // keep equal objects hashing alike.
            return 
                (
                    this.BlockedPackets == input.BlockedPackets ||
                    (this.BlockedPackets.Equals(input.BlockedPackets))
                ) && 
                (
                    this.DadDroppedPackets == input.DadDroppedPackets ||
                    (this.DadDroppedPackets.Equals(input.DadDroppedPackets))
                ) && 
                (
                    this.DestinationUnsupportedDroppedPackets == input.DestinationUnsupportedDroppedPackets ||
                    (this.DestinationUnsupportedDroppedPackets.Equals(input.DestinationUnsupportedDroppedPackets))
                ) && 
                (
                    this.DroppedPackets == input.DroppedPackets ||
                    (this.DroppedPackets.Equals(input.DroppedPackets))
                ) && 
                (
                    this.FirewallDroppedPackets == input.FirewallDroppedPackets ||
                    (this.FirewallDroppedPackets.Equals(input.FirewallDroppedPackets))
                ) && 
                (
                    this.FragNeededDroppedPackets == input.FragNeededDroppedPackets ||
                    (this.FragNeededDroppedPackets.Equals(input.FragNeededDroppedPackets))
                ) && 
                (
                    this.IpsecDroppedPackets == input.IpsecDroppedPackets ||
                    (this.IpsecDroppedPackets.Equals(input.IpsecDroppedPackets))
                ) && 
                (
                    this.IpsecNoSaDroppedPackets == input.IpsecNoSaDroppedPackets ||
                    (this.IpsecNoSaDroppedPackets.Equals(input.IpsecNoSaDroppedPackets))
                ) && 
                (
                    this.IpsecNoVtiDroppedPackets == input.IpsecNoVtiDroppedPackets ||
                    (this.IpsecNoVtiDroppedPackets.Equals(input.IpsecNoVtiDroppedPackets))
                ) && 
                (
                    this.IpsecPolBlockDroppedPackets == input.IpsecPolBlockDroppedPackets ||
                    (this.IpsecPolBlockDroppedPackets.Equals(input.IpsecPolBlockDroppedPackets))
                ) && 
                (
                    this.IpsecPolErrDroppedPackets == input.IpsecPolErrDroppedPackets ||
                    (this.IpsecPolErrDroppedPackets.Equals(input.IpsecPolErrDroppedPackets))
                ) && 
                (
                    this.Ipv6DroppedPackets == input.Ipv6DroppedPackets ||
                    (this.Ipv6DroppedPackets.Equals(input.Ipv6DroppedPackets))
                ) && 
                (
                    this.KniDroppedPackets == input.KniDroppedPackets ||
                    (this.KniDroppedPackets.Equals(input.KniDroppedPackets))
                ) && 
                (
                    this.L4portUnsupportedDroppedPackets == input.L4portUnsupportedDroppedPackets ||
                    (this.L4portUnsupportedDroppedPackets.Equals(input.L4portUnsupportedDroppedPackets))
                ) && 
                (
                    this.MalformedDroppedPackets == input.MalformedDroppedPackets ||
                    (this.MalformedDroppedPackets.Equals(input.MalformedDroppedPackets))
                ) && 
                (
                    this.NoArpDroppedPackets == input.NoArpDroppedPackets ||
                    (this.NoArpDroppedPackets.Equals(input.NoArpDroppedPackets))
                ) && 
                (
                    this.NoLinkedDroppedPackets == input.NoLinkedDroppedPackets ||
                    (this.NoLinkedDroppedPackets.Equals(input.NoLinkedDroppedPackets))
                ) && 
                (
                    this.NoMemDroppedPackets == input.NoMemDroppedPackets ||
                    (this.NoMemDroppedPackets.Equals(input.NoMemDroppedPackets))
                ) && 
                (
                    this.NoReceiverDroppedPackets == input.NoReceiverDroppedPackets ||
                    (this.NoReceiverDroppedPackets.Equals(input.NoReceiverDroppedPackets))
                ) && 
                (
                    this.NoRouteDroppedPackets == input.NoRouteDroppedPackets ||
                    (this.NoRouteDroppedPackets.Equals(input.NoRouteDroppedPackets))
                ) && 
                (
                    this.NonIpDroppedPackets == input.NonIpDroppedPackets ||
                    (this.NonIpDroppedPackets.Equals(input.NonIpDroppedPackets))
                ) && 
                (
                    this.ProtoUnsupportedDroppedPackets == input.ProtoUnsupportedDroppedPackets ||
                    (this.ProtoUnsupportedDroppedPackets.Equals(input.ProtoUnsupportedDroppedPackets))
                ) && 
                (
                    this.RedirectDroppedPackets == input.RedirectDroppedPackets ||
                    (this.RedirectDroppedPackets.Equals(input.RedirectDroppedPackets))
                ) && 
                (
                    this.RpfCheckDroppedPackets == input.RpfCheckDroppedPackets ||
                    (this.RpfCheckDroppedPackets.Equals(input.RpfCheckDroppedPackets))
                ) && 
                (
                    this.ServiceInsertDroppedPackets == input.ServiceInsertDroppedPackets ||
                    (this.ServiceInsertDroppedPackets.Equals(input.ServiceInsertDroppedPackets))
                ) && 
                (
                    this.TotalBytes == input.TotalBytes ||
                    (this.TotalBytes.Equals(input.TotalBytes))
                ) && 
                (
                    this.TotalPackets == input.TotalPackets ||
                    (this.TotalPackets.Equals(input.TotalPackets))
                ) && 
                (
                    this.TtlExceededDroppedPackets == input.TtlExceededDroppedPackets ||
                    (this.TtlExceededDroppedPackets.Equals(input.TtlExceededDroppedPackets))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping lets the running multiply-add overflow the int range without throwing
            // OverflowException. This still holds if the project turns on checked arithmetic by
            // default.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41. Each later line multiplies it by 59 and adds one
                // counter's hash, so the same values placed in different counters give different
                // results.
                int hashCode = 41;
                
                // long.GetHashCode XORs the low and high 32 bits. For BlockedPackets = 3 this step
                // gives 41 * 59 + 3 = 2422.
                hashCode = (hashCode * 59) + this.BlockedPackets.GetHashCode();
                // Builds on the previous step. With DadDroppedPackets = 0 it gives 2422 * 59 + 0 =
                // 142898. Values soon exceed int range and wrap silently.
                hashCode = (hashCode * 59) + this.DadDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.DestinationUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.FirewallDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.FragNeededDroppedPackets.GetHashCode();
                // Each counter contributes exactly once, in the same order as the Equals clauses.
                // This ordering is what keeps equal instances producing the same hash.
                hashCode = (hashCode * 59) + this.IpsecDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecNoSaDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecNoVtiDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecPolBlockDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecPolErrDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6DroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.KniDroppedPackets.GetHashCode();
                // Counters at or above 2^32 fold their high half into the hash. For example,
                // 4294967296 and 1 both hash to 1, so such values can collide while Equals still
                // tells them apart.
                hashCode = (hashCode * 59) + this.L4portUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.MalformedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoArpDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoLinkedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoMemDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoReceiverDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoRouteDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NonIpDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.ProtoUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.RedirectDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.RpfCheckDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.ServiceInsertDroppedPackets.GetHashCode();
                // TotalBytes and TotalPackets take part like the drop counters. Changing either
                // total alone changes the result.
                hashCode = (hashCode * 59) + this.TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.TtlExceededDroppedPackets.GetHashCode();
                // The value is only consistent while the counters stay unchanged. Mutating a
                // property after the instance is stored in a hash-based set or dictionary key
                // makes it impossible to find there again.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Yields an empty sequence, so validation always succeeds. No range is enforced, and
            // negative counts or TotalBytes smaller than TotalPackets pass. The method is virtual,
            // so derived models can add checks and still call this one.
            yield break;
        }
    }
}
