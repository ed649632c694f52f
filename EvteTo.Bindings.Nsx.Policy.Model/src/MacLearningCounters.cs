namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;


    /// <summary>
    /// Counters for Mac Learning
    /// </summary>
    [DataContract(Name = "MacLearningCounters")]
    public class MacLearningCounters :  IEquatable<MacLearningCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MacLearningCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacLearningCounters() { }

        /// <summary>
        /// Number of Packets receive on the port that had new unknown MAC addresses that were allowed without being learnt  due to Mac - Limit Policy set to ALLOW
        /// </summary>
        /// <value>Number of Packets receive on the port that had new unknown MAC addresses that were allowed without being learnt  due to Mac - Limit Policy set to ALLOW</value>
        [DataMember(Name="mac_not_learned_packets_allowed", EmitDefaultValue=false)]
        public long MacNotLearnedPacketsAllowed { get; set; }

        /// <summary>
        /// Number of Packets receive on the port that had new unknown MAC addresses that were dropped due to Mac - Limit Policy set to DROP
        /// </summary>
        /// <value>Number of Packets receive on the port that had new unknown MAC addresses that were dropped due to Mac - Limit Policy set to DROP</value>
        [DataMember(Name="mac_not_learned_packets_dropped", EmitDefaultValue=false)]
        public long MacNotLearnedPacketsDropped { get; set; }

        /// <summary>
        /// Number of unique MAC addresses learned on this port
        /// </summary>
        /// <value>Number of unique MAC addresses learned on this port</value>
        [DataMember(Name="macs_learned", EmitDefaultValue=false)]
        public long MacsLearned { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacLearningCounters);
        }

        /// <summary>
        /// Returns true if MacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of MacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacLearningCounters input)
        {
            if (input == null)
                return false;

            // All three counters must match exactly. They are longs with no nulls, so an
            // unreported counter reads as 0 and compares equal to a real 0.
            return 
                (
                    this.MacNotLearnedPacketsAllowed == input.MacNotLearnedPacketsAllowed ||
                    (this.MacNotLearnedPacketsAllowed.Equals(input.MacNotLearnedPacketsAllowed))
                ) && 
                (
                    this.MacNotLearnedPacketsDropped == input.MacNotLearnedPacketsDropped ||
                    (this.MacNotLearnedPacketsDropped.Equals(input.MacNotLearnedPacketsDropped))
                ) && 
                (
                    this.MacsLearned == input.MacsLearned ||
                    (this.MacsLearned.Equals(input.MacsLearned))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every counter is always hashed, so a zero counter still changes the hash, unlike
            // skipped null fields elsewhere.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.MacNotLearnedPacketsAllowed.GetHashCode();
            hashCode = hashCode * 59 + this.MacNotLearnedPacketsDropped.GetHashCode();
            hashCode = hashCode * 59 + this.MacsLearned.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No range checks apply, even though the counters are meant to be counts. A negative
            // value passes validation.
            yield break;
        }
    }
}
