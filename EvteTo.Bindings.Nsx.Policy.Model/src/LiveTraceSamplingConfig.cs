using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sampling configuration for one Live Traffic Analysis configuration
    /// </summary>
    [DataContract(Name = "LiveTraceSamplingConfig")]
    public partial class LiveTraceSamplingConfig : IEquatable<LiveTraceSamplingConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceSamplingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceSamplingConfig() { }
        /// <summary>
        /// The first matched packet number to get packet captured and traced packages. Sampling would be stopped if match_limit matched packets or filter timeout base on which one arrives first. Default is 1, min is 1, max is 500.
        /// </summary>
        /// <value>The first matched packet number to get packet captured and traced packages. Sampling would be stopped if match_limit matched packets or filter timeout base on which one arrives first. Default is 1, min is 1, max is 500.</value>
        [DataMember(Name = "match_number", EmitDefaultValue = false)]
        public long MatchNumber { get; set; }
        /// <summary>
        /// Sampling interval to get packet captured and traced packages. Sampling would be stopped if match_limit matched packets or filter timeout base on which one arrives first. Default is 30, min is 1, max is 30000.
        /// </summary>
        /// <value>Sampling interval to get packet captured and traced packages. Sampling would be stopped if match_limit matched packets or filter timeout base on which one arrives first. Default is 30, min is 1, max is 30000.</value>
        [DataMember(Name = "sampling_interval", EmitDefaultValue = false)]
        public long SamplingInterval { get; set; }
        /// <summary>
        /// Sampling rate to get packet captured and traced packages. Sampling would be stopped if match_limit matched packets or filter timeout base on which one arrives first. Default is 100, min is 1, max is 65535.
        /// </summary>
        /// <value>Sampling rate to get packet captured and traced packages. Sampling would be stopped if match_limit matched packets or filter timeout base on which one arrives first. Default is 100, min is 1, max is 65535.</value>
        [DataMember(Name = "sampling_rate", EmitDefaultValue = false)]
        public long SamplingRate { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three longs are value types; an unset one is 0, and EmitDefaultValue = false
            // drops a 0 from output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare as unequal.
            return this.Equals(input as LiveTraceSamplingConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceSamplingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceSamplingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceSamplingConfig input)
        {
            if (input == null)
                return false;
            // The null tests on these longs are always true; only == decides.
            return 
                (
                    this.MatchNumber == input.MatchNumber ||
                    (this.MatchNumber != null && this.MatchNumber.Equals(input.MatchNumber))
                ) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval != null && this.SamplingInterval.Equals(input.SamplingInterval))
                ) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate != null && this.SamplingRate.Equals(input.SamplingRate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each field is always mixed in, even at 0. Example: with all three at 1 the hash
                // is ((41*59+1)*59+1)*59+1, computed with wrap-around.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.MatchNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.SamplingInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.SamplingRate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                        // MatchNumber (long) maximum
                        if (this.MatchNumber > (long)500)
            {
                // Each bound is checked separately, so one field produces at most one error, and
                // different fields can each add one.
                yield return new ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 500.", new [] { "MatchNumber" });
            }

            // MatchNumber (long) minimum
            if (this.MatchNumber < (long)1)
            {
                // An unset MatchNumber of 0 fails here, so a freshly built instance never passes
                // validation without explicit values.
                yield return new ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
            }

            // SamplingInterval (long) maximum
            if (this.SamplingInterval > (long)30000)
            {
                // Allowed range is 1 to 30000 inclusive; 30000 passes and 30001 fails.
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 30000.", new [] { "SamplingInterval" });
            }

            // SamplingInterval (long) minimum
            if (this.SamplingInterval < (long)1)
            {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
            }

            // SamplingRate (long) maximum
            if (this.SamplingRate > (long)65535)
            {
                // The cap of 65535 is inclusive.
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new [] { "SamplingRate" });
            }

            // SamplingRate (long) minimum
            if (this.SamplingRate < (long)1)
            {
                // An unset SamplingRate of 0 fails here.
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new [] { "SamplingRate" });
            }
            yield break;
        }
    }

}
