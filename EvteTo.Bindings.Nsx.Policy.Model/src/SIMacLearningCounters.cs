using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// SIMacLearningCounters
    /// </summary>
    [DataContract(Name = "SIMacLearningCounters")]
    public class SIMacLearningCounters : IEquatable<SIMacLearningCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIMacLearningCounters" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public SIMacLearningCounters() { }
        /// <summary>
        /// Gets or Sets MacNotLearnedPacketsAllowed
        /// </summary>
        [DataMember(Name = "mac_not_learned_packets_allowed", EmitDefaultValue = false)]
        public long MacNotLearnedPacketsAllowed { get; set; }

        /// <summary>
        /// Gets or Sets MacNotLearnedPacketsDropped
        /// </summary>
        [DataMember(Name = "mac_not_learned_packets_dropped", EmitDefaultValue = false)]
        public long MacNotLearnedPacketsDropped { get; set; }

        /// <summary>
        /// Gets or Sets MacsLearned
        /// </summary>
        [DataMember(Name = "macs_learned", EmitDefaultValue = false)]
        public long MacsLearned { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Counters with value zero may be dropped from output when EmitDefaultValue is
            // honored.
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
            return this.Equals(input as SIMacLearningCounters);
        }

        /// <summary>
        /// Returns true if SIMacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of SIMacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIMacLearningCounters input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // All three counts must match exactly.
            return 
                (
                    MacNotLearnedPacketsAllowed == input.MacNotLearnedPacketsAllowed ||
                    (MacNotLearnedPacketsAllowed.Equals(input.MacNotLearnedPacketsAllowed))
                ) && 
                (
                    MacNotLearnedPacketsDropped == input.MacNotLearnedPacketsDropped ||
                    (MacNotLearnedPacketsDropped.Equals(input.MacNotLearnedPacketsDropped))
                ) && 
                (
                    MacsLearned == input.MacsLearned ||
                    (MacsLearned.Equals(input.MacsLearned))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then each count mixed in; order matters, so swapping two counts changes the
            // hash.
            int hashCode = 41;
            hashCode = (hashCode * 59) + MacNotLearnedPacketsAllowed.GetHashCode();
            hashCode = (hashCode * 59) + MacNotLearnedPacketsDropped.GetHashCode();
            hashCode = (hashCode * 59) + MacsLearned.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules; counts are not checked against each other.
            yield break;
        }
    }

}
