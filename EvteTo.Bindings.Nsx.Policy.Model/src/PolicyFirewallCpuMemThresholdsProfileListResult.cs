namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Paged collection of PolicyFirewallCpuMemThresholdsProfile instances
    /// </summary>
    [DataContract(Name = "PolicyFirewallCpuMemThresholdsProfileListResult")]
    public class PolicyFirewallCpuMemThresholdsProfileListResult : ListResult, IEquatable<PolicyFirewallCpuMemThresholdsProfileListResult>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCpuMemThresholdsProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallCpuMemThresholdsProfileListResult() : base()
        {
        }


        /// <summary>
        /// Get and Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyFirewallCpuMemThresholdsProfile> Results { get; set; }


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
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfileListResult input)
        {
            if (input == null)
                return false;

            // Profiles in Results are compared in order using their own Equals, which includes
            // both thresholds.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // Results adds an element-based hash term on top of the ListResult hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    hashCode = this.Results.Aggregate(hashCode, (h, r) => (h * 59) + (r == null ? 0 : r.GetHashCode()));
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
            // The range rules of each contained profile do not run here; each profile must be
            // validated on its own.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
