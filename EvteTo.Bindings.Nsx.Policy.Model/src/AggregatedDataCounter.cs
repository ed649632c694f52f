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
    /// AggregatedDataCounter
    /// </summary>
    [DataContract(Name = "AggregatedDataCounter")]
    public class AggregatedDataCounter : IEquatable<AggregatedDataCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedDataCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatedDataCounter()
        {
        }

        /// <summary>
        /// Gets or Sets RxBytes
        /// </summary>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = false)]
        public DataCounter RxBytes { get; set; }

        /// <summary>
        /// Gets or Sets RxPackets
        /// </summary>
        [DataMember(Name = "rx_packets", EmitDefaultValue = false)]
        public DataCounter RxPackets { get; set; }

        /// <summary>
        /// Gets or Sets TxBytes
        /// </summary>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = false)]
        public DataCounter TxBytes { get; set; }

        /// <summary>
        /// Gets or Sets TxPackets
        /// </summary>
        [DataMember(Name = "tx_packets", EmitDefaultValue = false)]
        public DataCounter TxPackets { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null counters are written, because every DataMember sets EmitDefaultValue =
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails gives null, so a non-matching type compares as unequal.
            return this.Equals(input as AggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if AggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedDataCounter input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Each counter matches when both sides are null or the same reference, or else by
            // DataCounter.Equals. The null check on this side comes before any call on it.
            return 
                (
                    this.RxBytes == input.RxBytes ||
                    (this.RxBytes != null &&
                    this.RxBytes.Equals(input.RxBytes))
                ) && 
                (
                    this.RxPackets == input.RxPackets ||
                    (this.RxPackets != null &&
                    this.RxPackets.Equals(input.RxPackets))
                ) && 
                (
                    this.TxBytes == input.TxBytes ||
                    (this.TxBytes != null &&
                    this.TxBytes.Equals(input.TxBytes))
                ) && 
                (
                    this.TxPackets == input.TxPackets ||
                    (this.TxPackets != null &&
                    this.TxPackets.Equals(input.TxPackets))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the running product wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59 per field. A null counter is skipped, so
                // a null RxBytes and a missing one hash the same.
                int hashCode = 41;
                if (this.RxBytes != null)
                    hashCode = hashCode * 59 + this.RxBytes.GetHashCode();
                if (this.RxPackets != null)
                    hashCode = hashCode * 59 + this.RxPackets.GetHashCode();
                if (this.TxBytes != null)
                    hashCode = hashCode * 59 + this.TxBytes.GetHashCode();
                if (this.TxPackets != null)
                    hashCode = hashCode * 59 + this.TxPackets.GetHashCode();
                // The hash code combines the four counters in a fixed order, Rx before Tx, and
                // bytes before packets.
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
            // No field-level rules are declared, so this model yields no validation results.
            yield break;
        }
    }
}
