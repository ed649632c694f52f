using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Metatdata containing fields related to Capacity ThresholdPercentage and LastUpdatedTime.
    /// </summary>
    [DataContract(Name = "CapacityUsageMetaInfo")]
    public partial class CapacityUsageMetaInfo : IEquatable<CapacityUsageMetaInfo>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityUsageMetaInfo()
        {
        }

        /// <summary>
        /// Time since epoch in milliseconds at which the capacity for endpoints was last computed.
        /// </summary>
        /// <value>Time since epoch in milliseconds at which the capacity for endpoints was last computed.</value>
        [DataMember(Name="last_updated_timestamp", IsRequired = true, EmitDefaultValue = false)]
        public long LastUpdatedTimestamp { get; set; }

        /// <summary>
        /// Global yellow score threshold. Specifies the threshold for UI to classify usage is High and shows yellow triangle.
        /// </summary>
        /// <value>Global yellow score threshold. Specifies the threshold for UI to classify usage is High and shows yellow triangle.</value>
        [DataMember(Name="max_global_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal MaxGlobalThresholdPercentage { get; set; }

        /// <summary>
        /// Global green score threshold. Specifies the threshold for UI to classify usage is Medium and shows no icon.
        /// </summary>
        /// <value>Global green score threshold. Specifies the threshold for UI to classify usage is Medium and shows no icon.</value>
        [DataMember(Name="min_global_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal MinGlobalThresholdPercentage { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The timestamp is written as a plain number of milliseconds since the epoch, not as a
            // date string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything other than a CapacityUsageMetaInfo, including null, gives false.
            return this.Equals(input as CapacityUsageMetaInfo);
        }

        /// <summary>
        /// Returns true if CapacityUsageMetaInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityUsageMetaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityUsageMetaInfo input)
        {
            // Null is never equal. All three numeric fields must match exactly.
            if (input == null)
            {
                return false;
            }
            // The timestamp must match to the millisecond. The thresholds compare as decimals, so
            // 75 equals 75.0.
            return 
                (
                    this.LastUpdatedTimestamp == input.LastUpdatedTimestamp ||
                    this.LastUpdatedTimestamp.Equals(input.LastUpdatedTimestamp)
                ) && 
                (
                    this.MaxGlobalThresholdPercentage == input.MaxGlobalThresholdPercentage ||
                    this.MaxGlobalThresholdPercentage.Equals(input.MaxGlobalThresholdPercentage)
                ) && 
                (
                    this.MinGlobalThresholdPercentage == input.MinGlobalThresholdPercentage ||
                    this.MinGlobalThresholdPercentage.Equals(input.MinGlobalThresholdPercentage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so the multiply-and-add wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, with each field folded in as hash*59 plus the field's hash. There are
                // no null checks, because every field is a value type.
                int hashCode = 41;
                // A long hashes by combining its high and low 32 bits, so timestamps that differ
                // only in the high bits still change the hash.
                hashCode = (hashCode * 59) + this.LastUpdatedTimestamp.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxGlobalThresholdPercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.MinGlobalThresholdPercentage.GetHashCode();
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
            // The global thresholds are not range-checked here, unlike CapacityThreshold, so
            // values outside 0 to 100 pass.
            yield break;
        }
    }

}
