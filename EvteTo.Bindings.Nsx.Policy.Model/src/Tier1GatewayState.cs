using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier1 gateway state information from each transport node where tier1 gateway is realized. Statistics information is the sum of - Rx/Tx information from ESX node - Rx/Tx information on NSX Edge on which tier1 gateway is realized.
    /// </summary>
    [DataContract(Name = "Tier1GatewayState")]
    public partial class Tier1GatewayState : IEquatable<Tier1GatewayState>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1GatewayState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1GatewayState() { }

        /// <summary>
        /// Policy path to edge nodes on which tier1 is realized
        /// </summary>
        /// <value>Policy path to edge nodes on which tier1 is realized</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Status information about IPv6 traffic intercepting of Tier1 gateway
        /// </summary>
        /// <value>Status information about IPv6 traffic intercepting of Tier1 gateway</value>
        [DataMember(Name = "ipv6_status", EmitDefaultValue = false)]
        public List<IPv6Status> Ipv6Status { get; set; }

        /// <summary>
        /// Tier1 gateway state information about each transport node
        /// </summary>
        /// <value>Tier1 gateway state information about each transport node</value>
        [DataMember(Name = "tier1_state", EmitDefaultValue = false)]
        public LogicalRouterState Tier1State { get; set; }

        /// <summary>
        /// Tier1 gateway runtime status
        /// </summary>
        /// <value>Tier1 gateway runtime status</value>
        [DataMember(Name = "tier1_status", EmitDefaultValue = false)]
        public LogicalRouterStatus Tier1Status { get; set; }

        /// <summary>
        /// Get or Sets TransportZone
        /// </summary>
        [DataMember(Name = "transport_zone", EmitDefaultValue = false)]
        public PolicyTransportZone TransportZone { get; set; }

        /// <summary>
        /// Serializes with Newtonsoft.Json using the DataMember names, indented; properties left
        /// null are omitted because EmitDefaultValue is false.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any object that is not a Tier1GatewayState, including null, becomes null here and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Tier1GatewayState);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1GatewayState input)
        {
            // Reference-equal nulls are handled by each field test below; a null argument is never
            // equal to an instance.
            if (input == null)
                return false;

            // Each field counts as equal when both sides are the same reference (which covers both
            // null) or when Equals says so; Ipv6Status is compared element by element in order.
            return
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) &&
                (
                    this.Ipv6Status == input.Ipv6Status ||
                    this.Ipv6Status != null &&
                    input.Ipv6Status != null &&
                    this.Ipv6Status.SequenceEqual(input.Ipv6Status)
                ) &&
                (
                    this.Tier1State == input.Tier1State ||
                    (this.Tier1State != null &&
                    this.Tier1State.Equals(input.Tier1State))
                ) &&
                (
                    this.Tier1Status == input.Tier1Status ||
                    (this.Tier1Status != null &&
                    this.Tier1Status.Equals(input.Tier1Status))
                ) &&
                (
                    this.TransportZone == input.TransportZone ||
                    (this.TransportZone != null &&
                    this.TransportZone.Equals(input.TransportZone))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 on each step can exceed int range; unchecked lets it wrap instead
            // of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero, so an instance with every
                // field null hashes to 41.
                int hashCode = 41;
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.Ipv6Status != null)
                    foreach (var item in this.Ipv6Status) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tier1State != null)
                    hashCode = hashCode * 59 + this.Tier1State.GetHashCode();
                if (this.Tier1Status != null)
                    hashCode = hashCode * 59 + this.Tier1Status.GetHashCode();
                if (this.TransportZone != null)
                    hashCode = hashCode * 59 + this.TransportZone.GetHashCode();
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
            // No property of this type carries a validation rule, so the sequence is always empty.
            yield break;
        }
    }

}
