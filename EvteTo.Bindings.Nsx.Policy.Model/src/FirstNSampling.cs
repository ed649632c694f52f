namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    /// <summary>
    /// Allow the first N packet to match with traceflow.
    /// </summary>
    [DataContract(Name = "FirstNSampling")]
    [JsonConverter(typeof(JsonSubtypes), "SamplingType")]
    public class FirstNSampling : SamplingArgument, IEquatable<FirstNSampling>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. MatchNumber starts at 0, which fails the minimum
        /// check until it is set.
        /// </summary>
        [JsonConstructor]
        public FirstNSampling(): base()
        {
        }

        /// <summary>
        /// Number of packet to be matched
        /// </summary>
        /// <value>Number of packet to be matched</value>
        [DataMember(Name = "match_number", IsRequired = true, EmitDefaultValue = false)]
        public long MatchNumber { get; set; }


        /// <summary>
        /// Serializes the runtime type through Json.NET with indentation.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-FirstNSampling argument compares false.
            return this.Equals(input as FirstNSampling);
        }

        /// <summary>
        /// Returns true if FirstNSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of FirstNSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirstNSampling input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // The inherited sampling fields and MatchNumber must both match.
            return base.Equals(input) && 
                (
                    this.MatchNumber == input.MatchNumber ||
                    (this.MatchNumber.Equals(input.MatchNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Extends the base hash with MatchNumber.
            int hashCode = base.GetHashCode();
            // The long hash folds the high and low 32 bits together. For 5 it is 5.
            hashCode = (hashCode * 59) + this.MatchNumber.GetHashCode();
            // Equal MatchNumber and equal base fields always give equal hashes.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded before the range checks.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // MatchNumber (long) maximum
            if (this.MatchNumber > (long)500)
            {
                // Values 1 through 500 inclusive pass. 501 fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 500.", new [] { "MatchNumber" });
            }

            // MatchNumber (long) minimum
            if (this.MatchNumber < (long)1)
            {
                // 0 and negatives fail here. Because 0 is the default, an unset value is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
            }

            // At most one of the two range errors can occur for a given value.
            yield break;
        }
    }
}
