using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnSessionStatistics
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatistics")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class IPSecVpnSessionStatistics : L3VpnStatisticsPerEnforcementPoint, IEquatable<IPSecVpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSessionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionStatistics() { }
        /// <summary>
        /// Aggregate traffic counters for the IPSec VPN Sessions.
        /// </summary>
        /// <value>Aggregate traffic counters for the IPSec VPN Sessions.</value>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = false)]
        public IPSecVpnTrafficCounters AggregateTrafficCounters { get; set; }

        /// <summary>
        /// Ike status for Ipsec Sessions
        /// </summary>
        /// <value>Ike status for Ipsec Sessions</value>
        [DataMember(Name = "ike_status", EmitDefaultValue = false)]
        public IPSecVpnIkeSessionStatus IkeStatus { get; set; }

        /// <summary>
        /// IKE traffic statistics for the IPSec VPN Session.
        /// </summary>
        /// <value>IKE traffic statistics for the IPSec VPN Session.</value>
        [DataMember(Name = "ike_traffic_statistics", EmitDefaultValue = false)]
        public IPSecVpnIkeTrafficStatistics IkeTrafficStatistics { get; set; }

        /// <summary>
        /// Timestamp of last update. This property is read-only and return by the system.
        /// </summary>
        /// <value>Timestamp of last update. This property is read-only and return by the system.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp is filled in only when a response is parsed, and it is never
            // written back.
            return false;
        }

        /// <summary>
        /// Traffic counters for VPN policy rules.
        /// </summary>
        /// <value>Traffic counters for VPN policy rules.</value>
        [DataMember(Name = "policy_statistics", EmitDefaultValue = false)]
        public List<IPSecVpnPolicyTrafficStatistics> PolicyStatistics { get; private set; }

        /// <summary>
        /// Returns false as PolicyStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyStatistics()
        {
            // PolicyStatistics is never written back. Being read-only, it is set only through
            // deserialization.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output leaves out LastUpdateTimestamp and PolicyStatistics, so parsing it back
            // gives zero and null for them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes a null argument, and the typed overload
            // then returns false.
            return this.Equals(input as IPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatistics input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // LastUpdateTimestamp is part of equality, so two snapshots with identical counters
            // but different update times are not equal. PolicyStatistics must match item by item
            // in order.
            return base.Equals(input) &&
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && base.Equals(input) &&
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && base.Equals(input) &&
                (
                    this.IkeTrafficStatistics == input.IkeTrafficStatistics ||
                    (this.IkeTrafficStatistics != null &&
                    this.IkeTrafficStatistics.Equals(input.IkeTrafficStatistics))
                ) && base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    this.PolicyStatistics == input.PolicyStatistics ||
                    this.PolicyStatistics != null &&
                    input.PolicyStatistics != null &&
                    this.PolicyStatistics.SequenceEqual(input.PolicyStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The nested counter objects are hashed with their own GetHashCode and are skipped
            // when null. PolicyStatistics is hashed by its items in order.
            int hashCode = base.GetHashCode();
            if (this.AggregateTrafficCounters != null)
                hashCode = (hashCode * 59) + this.AggregateTrafficCounters.GetHashCode();
            if (this.IkeStatus != null)
                hashCode = (hashCode * 59) + this.IkeStatus.GetHashCode();
            if (this.IkeTrafficStatistics != null)
                hashCode = (hashCode * 59) + this.IkeTrafficStatistics.GetHashCode();
            // The timestamp is a value type, so it always adds a term, zero included.
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.PolicyStatistics != null)
                hashCode = (hashCode * 59) + this.PolicyStatistics.Aggregate(0, (h, p) => (h * 59) + (p == null ? 0 : p.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run; the nested counters and statuses are not validated
            // here.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
