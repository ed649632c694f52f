using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// SIAggregatedDataCounterEx
    /// </summary>
    [DataContract(Name = "SIAggregatedDataCounterEx")]
    public class SIAggregatedDataCounterEx : SIAggregatedDataCounter, IEquatable<SIAggregatedDataCounterEx>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIAggregatedDataCounterEx" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public SIAggregatedDataCounterEx() : base() { }
        /// <summary>
        /// Gets or Sets DroppedBySecurityPackets
        /// </summary>
        [DataMember(Name = "dropped_by_security_packets", EmitDefaultValue = false)]
        public SIPacketsDroppedBySecurity DroppedBySecurityPackets { get; set; }

        /// <summary>
        /// Gets or Sets MacLearning
        /// </summary>
        [DataMember(Name = "mac_learning", EmitDefaultValue = false)]
        public SIMacLearningCounters MacLearning { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes the inherited traffic counters along with the drop and learning counters.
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
            return this.Equals(input as SIAggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounterEx input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Needs the inherited traffic counters equal first; the second base.Equals repeats the
            // same check.
            return base.Equals(input) && 
                (
                    DroppedBySecurityPackets == input.DroppedBySecurityPackets ||
                    (DroppedBySecurityPackets != null &&
                    DroppedBySecurityPackets.Equals(input.DroppedBySecurityPackets))
                ) && 
                base.Equals(input) && 
                (
                    MacLearning == input.MacLearning ||
                    (MacLearning != null &&
                    MacLearning.Equals(input.MacLearning))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so a base object and a subtype with null extras share a
            // hash yet are unequal.
            int hashCode = base.GetHashCode();
                if (DroppedBySecurityPackets != null)
                    hashCode = hashCode * 59 + DroppedBySecurityPackets.GetHashCode();
                if (MacLearning != null)
                    hashCode = hashCode * 59 + MacLearning.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules, which are none.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
