using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBAppLearningConfidenceOverride
    /// </summary>
    [DataContract(Name = "ALBAppLearningConfidenceOverride")]
    public class ALBAppLearningConfidenceOverride : System.IEquatable<ALBAppLearningConfidenceOverride>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAppLearningConfidenceOverride" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAppLearningConfidenceOverride()
        {
        }

        /// <summary>
        /// Confidence score used for the high confidence level.
        /// </summary>
        /// <value>Confidence score used for the high confidence level.</value>
        [DataMember(Name="confid_high_value", EmitDefaultValue=false)]
        public long ConfidHighValue { get; set; }
        /// <summary>
        /// Confidence score used for the low confidence level.
        /// </summary>
        /// <value>Confidence score used for the low confidence level.</value>
        [DataMember(Name="confid_low_value", EmitDefaultValue=false)]
        public long ConfidLowValue { get; set; }
        /// <summary>
        /// Confidence score used for the probable confidence level.
        /// </summary>
        /// <value>Confidence score used for the probable confidence level.</value>
        [DataMember(Name="confid_probable_value", EmitDefaultValue=false)]
        public long ConfidProbableValue { get; set; }
        /// <summary>
        /// Confidence score used for the very high confidence level.
        /// </summary>
        /// <value>Confidence score used for the very high confidence level.</value>
        [DataMember(Name="confid_very_high_value", EmitDefaultValue=false)]
        public long ConfidVeryHighValue { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All four scores have EmitDefaultValue=false, so any score of 0 is left out of the
            // JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type gives false.
            return this.Equals(input as ALBAppLearningConfidenceOverride);
        }

        /// <summary>
        /// Returns true if ALBAppLearningConfidenceOverride instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAppLearningConfidenceOverride to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAppLearningConfidenceOverride input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            // The four scores are value types and compare by value. All four must match.
            return 
                (
                    this.ConfidHighValue == input.ConfidHighValue ||
                    (this.ConfidHighValue.Equals(input.ConfidHighValue))
                ) && 
                (
                    this.ConfidLowValue == input.ConfidLowValue ||
                    (this.ConfidLowValue.Equals(input.ConfidLowValue))
                ) && 
                (
                    this.ConfidProbableValue == input.ConfidProbableValue ||
                    (this.ConfidProbableValue.Equals(input.ConfidProbableValue))
                ) && 
                (
                    this.ConfidVeryHighValue == input.ConfidVeryHighValue ||
                    (this.ConfidVeryHighValue.Equals(input.ConfidVeryHighValue))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, folded in declaration order. Equal objects therefore always
            // get equal hashes.
            int hashCode = 41;
            // Unchecked lets the multiplication wrap around instead of throwing when overflow
            // checking is on.
            unchecked
            {
                hashCode = (hashCode * 59) + this.ConfidHighValue.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidLowValue.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidProbableValue.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidVeryHighValue.GetHashCode();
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
            // This type has no range limits, so any long value for any score passes validation.
            yield break;
        }
    }

}
