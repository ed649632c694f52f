using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A latency statistics profile. Sampling values are range-checked after the base resource
    /// checks.
    /// </summary>
    [DataContract(Name = "PolicyLatencyStatProfile")]
    public class PolicyLatencyStatProfile : PolicyConfigResource, IEquatable<PolicyLatencyStatProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyStatProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLatencyStatProfile() { }
        /// <summary>
        /// Gets or Sets AppliedToGroupPath
        /// </summary>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = false)]
        public string AppliedToGroupPath { get; set; }

        /// <summary>
        /// Gets or Sets PnicLatencyEnabled
        /// </summary>
        [DataMember(Name = "pnic_latency_enabled", EmitDefaultValue = true)]
        public bool PnicLatencyEnabled { get; set; }

        /// <summary>
        /// Gets or Sets SamplingInterval
        /// </summary>
        [DataMember(Name = "sampling_interval", EmitDefaultValue = false)]
        public long SamplingInterval { get; set; }

        /// <summary>
        /// Gets or Sets SamplingRate
        /// </summary>
        [DataMember(Name = "sampling_rate", EmitDefaultValue = false)]
        public long SamplingRate { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The whole runtime object is serialized, base fields included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyLatencyStatProfile);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfile input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // base.Equals repeats before each field but gives the same result, so the answer
            // depends on the base data plus all four fields.
            return 
                base.Equals(input) && 
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.PnicLatencyEnabled == input.PnicLatencyEnabled ||
                    (this.PnicLatencyEnabled.Equals(input.PnicLatencyEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval.Equals(input.SamplingInterval))
                ) && 
                base.Equals(input) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate.Equals(input.SamplingRate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended, since long hashes and base hashes are mixed in.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash comes first, then the fields in the same order as Equals.
                int hashCode = base.GetHashCode();
                if (this.AppliedToGroupPath != null)
                    hashCode = hashCode * 59 + this.AppliedToGroupPath.GetHashCode();
                hashCode = hashCode * 59 + this.PnicLatencyEnabled.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base errors come before this class's own errors.
            foreach (var x in base.Validate(validationContext)) yield return x;

            // SamplingInterval (long) maximum
            if (this.SamplingInterval > 1000000L)
            {
                // SamplingInterval must be from 1 to 1000000 inclusive. An unset value of 0 fails
                // the minimum check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 1000000.", new [] { "SamplingInterval" });
            }

            // SamplingInterval (long) minimum
            if (this.SamplingInterval < 1L)
            {
                // A long value of 0 or below fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
            }

            // SamplingRate (long) maximum
            if (this.SamplingRate > 1000000L)
            {
                // SamplingRate must be from 100 to 1000000 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 1000000.", new [] { "SamplingRate" });
            }

            // SamplingRate (long) minimum
            if (this.SamplingRate < 100L)
            {
                // An unset rate of 0, or any value from 1 to 99, fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 100.", new [] { "SamplingRate" });
            }

        }
    }

}
