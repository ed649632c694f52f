using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// VPN session summary. LastUpdateTimestamp is read-only and is never sent back.
    /// </summary>
    [DataContract(Name = "PolicyIpsecVpnSessionSummary")]
    public class PolicyIpsecVpnSessionSummary : IEquatable<PolicyIpsecVpnSessionSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpsecVpnSessionSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIpsecVpnSessionSummary() { }
        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = false)]
        public IPSecVPNTrafficCounters AggregateTrafficCounters { get; set; }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }
    
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Drops LastUpdateTimestamp from serialized output. It can still be filled when a
            // response is read.
            return false;
        }

        /// <summary>
        /// Gets or Sets SessionSummary
        /// </summary>
        [DataMember(Name = "session_summary", EmitDefaultValue = false)]
        public IPsecVPNIKESessionSummary SessionSummary { get; set; }

        /// <summary>
        /// Gets or Sets TrafficSummaryPerSession
        /// </summary>
        [DataMember(Name = "traffic_summary_per_session", EmitDefaultValue = false)]
        public List<IPSecVPNSessionTrafficSummary> TrafficSummaryPerSession { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members left null are omitted. The timestamp is always omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyIpsecVpnSessionSummary);
        }

        /// <summary>
        /// Returns true if PolicyIpsecVpnSessionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIpsecVpnSessionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpsecVpnSessionSummary input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Nested objects use their own Equals. The list must hold equal items in the same
            // order, and null matches only null. An empty list does not equal a null list.
            return 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.SessionSummary == input.SessionSummary ||
                    (this.SessionSummary != null &&
                    this.SessionSummary.Equals(input.SessionSummary))
                ) && 
                (
                    this.TrafficSummaryPerSession == input.TrafficSummaryPerSession ||
                    this.TrafficSummaryPerSession != null &&
                    input.TrafficSummaryPerSession != null &&
                    this.TrafficSummaryPerSession.SequenceEqual(input.TrafficSummaryPerSession)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                // A long hash folds into an int, so the full 64-bit value is not preserved.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.SessionSummary != null)
                    hashCode = hashCode * 59 + this.SessionSummary.GetHashCode();
                // The list is hashed from its items in order, so lists with equal content hash
                // alike, matching Equals.
                if (this.TrafficSummaryPerSession != null)
                    foreach (var item in this.TrafficSummaryPerSession)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // Yields no errors.
            yield break;
        }
    }

}
