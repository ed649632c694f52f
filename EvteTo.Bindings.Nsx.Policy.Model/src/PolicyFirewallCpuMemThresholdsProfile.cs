namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// CPU and Memory thresholds on Transport Node and High Availability metric on Distributed Firewall
    /// </summary>
    [DataContract(Name = "PolicyFirewallCpuMemThresholdsProfile")]
    public class PolicyFirewallCpuMemThresholdsProfile : PolicyConfigResource, IEquatable<PolicyFirewallCpuMemThresholdsProfile>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCpuMemThresholdsProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCpuMemThresholdsProfile() : base()
        {
        }

        /// <summary>
        /// CPU threshold percentage
        /// Maximum: 100
        /// Minimum: 10
        /// minimum: 10
        /// </summary>
        /// <value>CPU threshold percentage</value>
        [DataMember(Name = "cpu_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public long CpuThresholdPercentage { get; set; }

        /// <summary>
        /// Memory threshold percentage
        /// Maximum: 100
        /// Minimum: 10
        /// minimum: 10
        /// </summary>
        /// <value>Memory threshold percentage</value>
        [DataMember(Name = "mem_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public long MemThresholdPercentage { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfile input)
        {
            if (input == null)
                return false;

            // base.Equals runs twice; the result is the same as one call. Both percentages are
            // long values, so their null checks are always true.
            return base.Equals(input) &&
                (
                    this.CpuThresholdPercentage == input.CpuThresholdPercentage ||
                    (this.CpuThresholdPercentage != null &&
                    this.CpuThresholdPercentage.Equals(input.CpuThresholdPercentage))
                ) && base.Equals(input) &&
                (
                    this.MemThresholdPercentage == input.MemThresholdPercentage ||
                    (this.MemThresholdPercentage != null &&
                    this.MemThresholdPercentage.Equals(input.MemThresholdPercentage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both percentages are always mixed in, so two profiles differing only by threshold
            // usually hash apart.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Each percentage is folded in with the same multiplier. For example, from a base
                // hash h and CPU 50, the step gives h * 59 + 50.GetHashCode().
                hashCode = (hashCode * 59) + this.CpuThresholdPercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.MemThresholdPercentage.GetHashCode();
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
            // Base errors come first, then CPU and memory bounds. Each bound yields its own
            // result, so one object can report several errors.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // CpuThresholdPercentage (long) maximum
            if (this.CpuThresholdPercentage > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CpuThresholdPercentage, must be a value less than or equal to 100.", new [] { "CpuThresholdPercentage" });
            }

            // CpuThresholdPercentage (long) minimum
            if (this.CpuThresholdPercentage < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CpuThresholdPercentage, must be a value greater than or equal to 10.", new [] { "CpuThresholdPercentage" });
            }

            // MemThresholdPercentage (long) maximum
            if (this.MemThresholdPercentage > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MemThresholdPercentage, must be a value less than or equal to 100.", new [] { "MemThresholdPercentage" });
            }

            // MemThresholdPercentage (long) minimum
            if (this.MemThresholdPercentage < (long)10)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MemThresholdPercentage, must be a value greater than or equal to 10.", new [] { "MemThresholdPercentage" });
            }
        }
    }

}
