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
    /// AggregatedDataCounterEx
    /// </summary>
    [DataContract(Name = "AggregatedDataCounterEx")]
    public class AggregatedDataCounterEx : AggregatedDataCounter, IEquatable<AggregatedDataCounterEx>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedDataCounterEx" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatedDataCounterEx() : base() { }
        /// <summary>
        /// Gets or Sets DroppedBySecurityPackets
        /// </summary>
        [DataMember(Name = "dropped_by_security_packets", EmitDefaultValue = false)]
        public PacketsDroppedBySecurity DroppedBySecurityPackets { get; set; }

        /// <summary>
        /// Gets or Sets MacLearning
        /// </summary>
        [DataMember(Name = "mac_learning", EmitDefaultValue = false)]
        public MacLearningCounters MacLearning { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited rx/tx counters together with the two extra fields, since
            // the base DataMember properties are also public on this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the derived type means a plain AggregatedDataCounter never equals an
            // AggregatedDataCounterEx through this override.
            return this.Equals(input as AggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if AggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedDataCounterEx input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The inherited counters are compared first, then DroppedBySecurityPackets and
            // MacLearning, each matching when both are null, the same reference, or equal by
            // value.
            return base.Equals(input) && 
                (
                    this.DroppedBySecurityPackets == input.DroppedBySecurityPackets ||
                    (this.DroppedBySecurityPackets != null &&
                    this.DroppedBySecurityPackets.Equals(input.DroppedBySecurityPackets))
                ) && base.Equals(input) && 
                (
                    this.MacLearning == input.MacLearning ||
                    (this.MacLearning != null &&
                    this.MacLearning.Equals(input.MacLearning))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply steps wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash, so the inherited counters contribute
                // before the two extra fields are folded in with the multiplier 59.
                int hashCode = base.GetHashCode();
                if (this.DroppedBySecurityPackets != null)
                    hashCode = hashCode * 59 + this.DroppedBySecurityPackets.GetHashCode();
                if (this.MacLearning != null)
                    hashCode = hashCode * 59 + this.MacLearning.GetHashCode();
                // A null extra field is skipped and leaves the hash unchanged.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // All results from the base validation are passed through first. No extra rules are
            // added here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
