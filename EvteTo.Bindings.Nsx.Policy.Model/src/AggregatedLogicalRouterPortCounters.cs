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
    /// AggregatedLogicalRouterPortCounters
    /// </summary>
    [DataContract(Name = "AggregatedLogicalRouterPortCounters")]
    public class AggregatedLogicalRouterPortCounters : IEquatable<AggregatedLogicalRouterPortCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedLogicalRouterPortCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatedLogicalRouterPortCounters()
        {
        }
        /// <summary>
        /// Timestamp of packet counters for this logical switch port.  Corresponds to the time when traffic flow statistics were last polled on the system.
        /// </summary>
        /// <value>Timestamp of packet counters for this logical switch port.  Corresponds to the time when traffic flow statistics were last polled on the system.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp is read-only; no need to serialize
            return false;
        }

        /// <summary>
        /// Gets or Sets Rx
        /// </summary>
        [DataMember(Name = "rx", EmitDefaultValue = false)]
        public LogicalRouterPortCounters Rx { get; set; }

        /// <summary>
        /// Gets or Sets Tx
        /// </summary>
        [DataMember(Name = "tx", EmitDefaultValue = false)]
        public LogicalRouterPortCounters Tx { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // LastUpdateTimestamp is never written, because ShouldSerializeLastUpdateTimestamp
            // returns false. Only rx and tx appear in the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of a different type compares as unequal.
            return this.Equals(input as AggregatedLogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if AggregatedLogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedLogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedLogicalRouterPortCounters input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // LastUpdateTimestamp is a long value, so it is compared by value. It takes part in
            // equality even though it is never serialized.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) && 
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the hash arithmetic wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. The timestamp is always folded in, and Rx and Tx only when they
                // are non-null.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Rx != null)
                    hashCode = hashCode * 59 + this.Rx.GetHashCode();
                if (this.Tx != null)
                    hashCode = hashCode * 59 + this.Tx.GetHashCode();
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
            // No validation rules are declared, so no results are yielded.
            yield break;
        }
    }
}
