using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// SIDataCounter
    /// </summary>
    [DataContract(Name = "SIDataCounter")]
    public class SIDataCounter : IEquatable<SIDataCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIDataCounter" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public SIDataCounter() { }
        /// <summary>
        /// Gets or Sets Dropped
        /// </summary>
        [DataMember(Name = "dropped", EmitDefaultValue = false)]
        public long Dropped { get; set; }

        /// <summary>
        /// Gets or Sets MulticastBroadcast
        /// </summary>
        [DataMember(Name = "multicast_broadcast", EmitDefaultValue = false)]
        public long MulticastBroadcast { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = false)]
        public long Total { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Zero counters may be left out under data contract rules, so a reader should treat an
            // absent counter as zero.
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
            return this.Equals(input as SIDataCounter);
        }

        /// <summary>
        /// Returns true if SIDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIDataCounter input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // All three counts must match exactly.
            return 
                (
                    Dropped == input.Dropped ||
                    (Dropped.Equals(input.Dropped))
                ) && 
                (
                    MulticastBroadcast == input.MulticastBroadcast ||
                    (MulticastBroadcast.Equals(input.MulticastBroadcast))
                ) && 
                (
                    Total == input.Total ||
                    (Total.Equals(input.Total))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With all counts zero the hash is 41*59^3 = 8,420,459.
            int hashCode = 41;
            hashCode = (hashCode * 59) + Dropped.GetHashCode();
            hashCode = (hashCode * 59) + MulticastBroadcast.GetHashCode();
            hashCode = (hashCode * 59) + Total.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules, so Total may be zero or less than Dropped.
            yield break;
        }
    }

}
