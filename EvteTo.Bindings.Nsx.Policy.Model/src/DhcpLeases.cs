#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Hold Lease Information by IP addrress from DHCP lease
    /// </summary>
    [DataContract(Name = "DhcpLeases")]
    public class DhcpLeases : ListResult, IEquatable<DhcpLeases>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so deserialization sets every
        /// property through its setter; nothing here fills a default.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeases() {
        }

        /// <summary>
        /// DHCP server uuid
        /// </summary>
        /// <value>DHCP server uuid</value>
        [DataMember(Name = "dhcp_server_id", EmitDefaultValue = false)]
        public string DhcpServerId { get; set; }

        /// <summary>
        /// List of leases with TLV
        /// </summary>
        /// <value>List of leases with TLV</value>
        [DataMember(Name = "leases", EmitDefaultValue = false)]
        public List<DhcpLeasePerIP> Leases { get; set; }

        /// <summary>
        /// Timestamp(millisec since epoch) of when this relevant info was collected from all Edge nodes.
        /// </summary>
        /// <value>Timestamp(millisec since epoch) of when this relevant info was collected from all Edge nodes.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; set; }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpLeases);
        }

        /// <summary>
        /// Returns true if DhcpLeases instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpLeases to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpLeases input) {
            if (input == null)
                return false;

            // Equal only when the ListResult part matches and the server id, the leases in the
            // same order and the timestamp all match. A null Leases list equals only another null
            // list, not an empty one.
            return
                 base.Equals(input) &&
                (
                    this.DhcpServerId == input.DhcpServerId ||
                    (this.DhcpServerId != null &&
                    this.DhcpServerId.Equals(input.DhcpServerId))
                ) && 
                 base.Equals(input) &&
                (
                    this.Leases == input.Leases ||
                    this.Leases != null &&
                    input.Leases != null &&
                    this.Leases.SequenceEqual(input.Leases)
                ) && 
                 base.Equals(input) &&
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the ListResult hash, then folds in each field with factor 59. Null
            // references are skipped rather than hashed as zero.
            int hashCode = base.GetHashCode();
                if (this.DhcpServerId != null)
                    hashCode = hashCode * 59 + this.DhcpServerId.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Leases != null)
                    foreach (var item in this.Leases) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Adds no rules of its own and yields only what ListResult reports. An empty or null
        /// Leases list passes.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // incorporate validation rules from parent class
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
#pragma warning restore CS1591
