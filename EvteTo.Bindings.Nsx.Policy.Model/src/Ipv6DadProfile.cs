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
    /// Ipv6DadProfile
    /// </summary>
    [DataContract(Name = "Ipv6DadProfile")]
    public class Ipv6DadProfile : PolicyConfigResource, IEquatable<Ipv6DadProfile>, IValidatableObject
    {
        /// <summary>
        /// Mode of Duplicate Address Detection (DAD).  &lt;p&gt; STRICT mode does not allow duplicated addresses and stays in dad-failed state. LOOSE mode configures status to preferred if dad-failed due to non-neighbor advertisements as it is still usable.
        /// </summary>
        /// <value>Mode of Duplicate Address Detection (DAD).  &lt;p&gt; STRICT mode does not allow duplicated addresses and stays in dad-failed state. LOOSE mode configures status to preferred if dad-failed due to non-neighbor advertisements as it is still usable.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DadModeEnum
        {
            /// <summary>
            /// Enum LOOSE for "LOOSE"
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 1,
            /// <summary>
            /// Enum STRICT for "STRICT"
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2        }
        /// <summary>
        /// Mode of Duplicate Address Detection (DAD).  &lt;p&gt; STRICT mode does not allow duplicated addresses and stays in dad-failed state. LOOSE mode configures status to preferred if dad-failed due to non-neighbor advertisements as it is still usable.
        /// </summary>
        /// <value>Mode of Duplicate Address Detection (DAD).  &lt;p&gt; STRICT mode does not allow duplicated addresses and stays in dad-failed state. LOOSE mode configures status to preferred if dad-failed due to non-neighbor advertisements as it is still usable.</value>
        [DataMember(Name = "dad_mode", EmitDefaultValue = false)]
        public DadModeEnum? DadMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6DadProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Ipv6DadProfile() : base()
        {
        }
        
        /// <summary>
        /// Number of Neighbor Solicitation messages to send to the neighbor while performing duplicate address detection.
        /// </summary>
        /// <value>Number of Neighbor Solicitation messages to send to the neighbor while performing duplicate address detection.</value>
        [DataMember(Name = "ns_retries", EmitDefaultValue = false)]
        public ulong? NsRetries { get; set; }

        /// <summary>
        /// Wait time in seconds between NS retries.
        /// </summary>
        /// <value>Wait time in seconds between NS retries.</value>
        [DataMember(Name = "wait_time", EmitDefaultValue = false)]
        public ulong? WaitTime { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson so that the derived type's fields are included; the
            // same serializer settings apply.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not an Ipv6DadProfile, compares unequal even if the
            // base fields match.
            return this.Equals(input as Ipv6DadProfile);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfile input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, so a mismatch there short-circuits. base.Equals is
            // evaluated repeatedly in this expression, but the result is the same each time.
            return base.Equals(input) && 
                (
                    this.DadMode == input.DadMode ||
                    (this.DadMode != null &&
                    this.DadMode.Equals(input.DadMode))
                ) && 
                 base.Equals(input) && 
                (
                    this.NsRetries == input.NsRetries ||
                    (this.NsRetries != null &&
                    this.NsRetries.Equals(input.NsRetries))
                 ) && 
                 base.Equals(input) && 
                (
                    this.WaitTime == input.WaitTime ||
                    (this.WaitTime != null &&
                    this.WaitTime.Equals(input.WaitTime))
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
                // Seeding from the base hash means that changes to the inherited fields change
                // this hash too.
                int hashCode = base.GetHashCode();
                // DadMode is a nullable enum; its hash for null is 0, so no null guard is needed.
                hashCode = (hashCode * 59) + this.DadMode.GetHashCode();
                if (this.NsRetries != null)
                    hashCode = (hashCode * 59) + this.NsRetries.GetHashCode();
                if (this.WaitTime != null)
                    hashCode = (hashCode * 59) + this.WaitTime.GetHashCode();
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
            // Base results are yielded first, so callers see inherited errors before this type's
            // range errors.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // NsRetries (ulong) maximum
            if(this.NsRetries > (ulong)10)
            {
                // The allowed range is 0 to 10 retries. A null value, meaning unset, skips the
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NsRetries, must be a value less than or equal to 10.", new [] { "NsRetries" });
            }

            // NsRetries (ulong) minimum
            if(this.NsRetries < (ulong)0)
            {
                // This check can never fire for a ulong.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NsRetries, must be a value greater than or equal to 0.", new [] { "NsRetries" });
            }

            // WaitTime (ulong) maximum
            if(this.WaitTime > (ulong)60)
            {
                // The wait is limited to 0 to 60 seconds between retries; null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WaitTime, must be a value less than or equal to 60.", new [] { "WaitTime" });
            }

            // WaitTime (ulong) minimum
            if(this.WaitTime < (ulong)0)
            {
                // This check can never fire for a ulong.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WaitTime, must be a value greater than or equal to 0.", new [] { "WaitTime" });
            }

            // The total count of results is the base errors plus at most one per field here.
            yield break;
        }
    }
}
