using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// SIAggregatedDataCounter
    /// </summary>
    [DataContract(Name = "SIAggregatedDataCounter")]
    public class SIAggregatedDataCounter : IEquatable<SIAggregatedDataCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIAggregatedDataCounter" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public SIAggregatedDataCounter() { }
        /// <summary>
        /// Gets or Sets RxBytes
        /// </summary>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = false)]
        public SIDataCounter RxBytes { get; set; }

        /// <summary>
        /// Gets or Sets RxPackets
        /// </summary>
        [DataMember(Name = "rx_packets", EmitDefaultValue = false)]
        public SIDataCounter RxPackets { get; set; }

        /// <summary>
        /// Gets or Sets TxBytes
        /// </summary>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = false)]
        public SIDataCounter TxBytes { get; set; }

        /// <summary>
        /// Gets or Sets TxPackets
        /// </summary>
        [DataMember(Name = "tx_packets", EmitDefaultValue = false)]
        public SIDataCounter TxPackets { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested counters are written whole; a null counter is left out because
            // EmitDefaultValue is false.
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
            return this.Equals(input as SIAggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounter input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Each counter matches when both are null or both compare equal by value.
            return 
                (
                    RxBytes == input.RxBytes ||
                    (RxBytes != null &&
                    RxBytes.Equals(input.RxBytes))
                ) && 
                (
                    RxPackets == input.RxPackets ||
                    (RxPackets != null &&
                    RxPackets.Equals(input.RxPackets))
                ) && 
                (
                    TxBytes == input.TxBytes ||
                    (TxBytes != null &&
                    TxBytes.Equals(input.TxBytes))
                ) && 
                (
                    TxPackets == input.TxPackets ||
                    (TxPackets != null &&
                    TxPackets.Equals(input.TxPackets))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41; a null counter is skipped, so all null gives 41.
            int hashCode = 41;
                // Counter hashes are value based, so equal counters in separate objects hash the
                // same.
                if (RxBytes != null)
                    hashCode = hashCode * 59 + RxBytes.GetHashCode();
                if (RxPackets != null)
                    hashCode = hashCode * 59 + RxPackets.GetHashCode();
                if (TxBytes != null)
                    hashCode = hashCode * 59 + TxBytes.GetHashCode();
                if (TxPackets != null)
                    hashCode = hashCode * 59 + TxPackets.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules here; nested counters are not validated.
            yield break;
        }
    }

}
