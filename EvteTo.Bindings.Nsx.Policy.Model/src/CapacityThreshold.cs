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
    /// List of capacity types that need to be enforced for the global usage count 
    /// </summary>
    [DataContract(Name = "CapacityThreshold")]
    public partial class CapacityThreshold : IEquatable<CapacityThreshold>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityThreshold()
        {
        }

        /// <summary>
        /// Gets or Sets MaxThresholdPercentage
        /// </summary>
        [DataMember(Name="max_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal MaxThresholdPercentage { get; set; }

        /// <summary>
        /// Gets or Sets MinThresholdPercentage
        /// </summary>
        [DataMember(Name="min_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal MinThresholdPercentage { get; set; }

        /// <summary>
        /// Gets or Sets ThresholdType
        /// </summary>
        [DataMember(Name="threshold_type", IsRequired = true, EmitDefaultValue = false)]
        public string ThresholdType { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON uses snake_case keys taken from the DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the cast and yields
            // false.
            return this.Equals(input as CapacityThreshold);
        }

        /// <summary>
        /// Returns true if CapacityThreshold instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityThreshold to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityThreshold input)
        {
            // Null is never equal. Both percentages and the threshold type must match.
            if (input == null)
            {
                return false;
            }
            // The decimals compare by value, so 80 equals 80.00. Two null ThresholdType values are
            // equal.
            return 
                (
                    this.MaxThresholdPercentage == input.MaxThresholdPercentage ||
                    this.MaxThresholdPercentage.Equals(input.MaxThresholdPercentage)
                ) && 
                (
                    this.MinThresholdPercentage == input.MinThresholdPercentage ||
                    this.MinThresholdPercentage.Equals(input.MinThresholdPercentage)
                ) && 
                (
                    this.ThresholdType == input.ThresholdType ||
                    (this.ThresholdType != null &&
                    this.ThresholdType.Equals(input.ThresholdType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked wrapping keeps the multiply-and-add from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 match the other models. A null ThresholdType adds no term.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MaxThresholdPercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.MinThresholdPercentage.GetHashCode();
                if (this.ThresholdType != null)
                    hashCode = (hashCode * 59) + this.ThresholdType.GetHashCode();
                // Equal instances give equal hashes, because every field Equals compares is folded
                // in.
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
            // Maximum value for MaxThresholdPercentage
            decimal maxValueMaxThresholdPercentage = 100;
            // The upper bound is inclusive, so exactly 100 passes and 100.01 fails. "1E+2" in the
            // message is 100.
            if (this.MaxThresholdPercentage > maxValueMaxThresholdPercentage)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxThresholdPercentage, must be a value less than or equal to 1E+2.", new [] { "MaxThresholdPercentage" });
            }

            // Minimum value for MaxThresholdPercentage
            decimal minValueMaxThresholdPercentage = 0;
            // The lower bound is inclusive, so 0 passes and any negative value fails.
            if (this.MaxThresholdPercentage < minValueMaxThresholdPercentage)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxThresholdPercentage, must be a value greater than or equal to " + minValueMaxThresholdPercentage + ".", new [] { "MaxThresholdPercentage" });
            }

            // Maximum value for MinThresholdPercentage
            decimal maxValueMinThresholdPercentage = 100;
            // MinThresholdPercentage gets the same inclusive 0 to 100 range. The code does not
            // check that min is at most max.
            if (this.MinThresholdPercentage > maxValueMinThresholdPercentage)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinThresholdPercentage, must be a value less than or equal to 1E+2.", new [] { "MinThresholdPercentage" });
            }

            // Minimum value for MinThresholdPercentage
            decimal minValueMinThresholdPercentage = 0;
            // Each bound yields its own result, so a caller may receive up to two messages, one
            // for each field out of range.
            if (this.MinThresholdPercentage < minValueMinThresholdPercentage)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinThresholdPercentage, must be a value greater than or equal to " + minValueMinThresholdPercentage + ".", new [] { "MinThresholdPercentage" });
            }
        }
    }

}
