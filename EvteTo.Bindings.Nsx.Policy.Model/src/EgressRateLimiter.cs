using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Egress rate limiter configuration in the QoS profile
    /// </summary>
     [DataContract(Name = "EgressRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class EgressRateLimiter :  QoSBaseRateLimiter, IEquatable<EgressRateLimiter>, IValidatableObject
    {
    
        /// <summary>
        /// JsonSubtypes picks the concrete type from ResourceType while reading, and this
        /// constructor is used once that type is chosen.
        /// </summary>
        [JsonConstructorAttribute]
        public EgressRateLimiter() {
        }
        /// <summary>
        /// Average (or constant) bandwidth (Mb/s) allowed for the port.  Setting this property to 0 will block all traffic.  The 'burst_size' property will determine the maximum rate that can be transmitted.
        /// </summary>
        /// <value>Average (or constant) bandwidth (Mb/s) allowed for the port.  Setting this property to 0 will block all traffic.  The 'burst_size' property will determine the maximum rate that can be transmitted.</value>
        [DataMember(Name="average_bandwidth", EmitDefaultValue=false)]
        public uint? AverageBandwidth { get; set; }
        /// <summary>
        /// Maximum burst size(in bytes) allowed for bursts on this port if the bandwidth is availablePlease note that this parameter should be given in the NSX API with multiplier of 1024. For example to configure the limit of 1500 bytes, the user needs to use value 1536000
        /// </summary>
        /// <value>Maximum burst size(in bytes) allowed for bursts on this port if the bandwidth is availablePlease note that this parameter should be given in the NSX API with multiplier of 1024. For example to configure the limit of 1500 bytes, the user needs to use value 1536000</value>
        [DataMember(Name="burst_size", EmitDefaultValue=false)]
        public uint? BurstSize { get; set; }
        /// <summary>
        /// Maximum bandwidth (Mb/s) allowed for the port. This parameter is ignored if equal to 0.
        /// </summary>
        /// <value>Maximum bandwidth (Mb/s) allowed for the port. This parameter is ignored if equal to 0.</value>
        [DataMember(Name="peak_bandwidth", EmitDefaultValue=false)]
        public uint? PeakBandwidth { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EgressRateLimiter);
        }

        /// <summary>
        /// Returns true if EgressRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of EgressRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EgressRateLimiter input)
        {
            if (input == null)
                return false;

            // The base fields are compared before each bandwidth field; a null value equals only
            // another null, because a null left side with a non-null right side fails both checks.
            return base.Equals(input) && 
                (
                    this.AverageBandwidth == input.AverageBandwidth ||
                    (this.AverageBandwidth.HasValue && this.AverageBandwidth.Equals(input.AverageBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    (this.BurstSize.HasValue && this.BurstSize.Equals(input.BurstSize))
                ) && 
                base.Equals(input) && 
                (
                    this.PeakBandwidth == input.PeakBandwidth ||
                    (this.PeakBandwidth.HasValue && this.PeakBandwidth.Equals(input.PeakBandwidth))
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
                // Starts from the base hash so the inherited fields are included; a null limit
                // adds nothing.
                int hashCode = base.GetHashCode();
                if (this.AverageBandwidth.HasValue)
                    hashCode = (hashCode * 59) + this.AverageBandwidth.GetHashCode();
                if (this.BurstSize.HasValue)
                    hashCode = (hashCode * 59) + this.BurstSize.GetHashCode();
                if (this.PeakBandwidth.HasValue)
                    hashCode = (hashCode * 59) + this.PeakBandwidth.GetHashCode();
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
            // Base errors come first, then this type's own checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // AverageBandwidth (uint) minimum
            if(this.AverageBandwidth < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new [] { "AverageBandwidth" });
            }

            // BurstSize (uint) minimum
            if(this.BurstSize < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 0.", new [] { "BurstSize" });
            }

            // PeakBandwidth (uint) minimum
            if(this.PeakBandwidth < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeakBandwidth, must be a value greater than or equal to 0.", new [] { "PeakBandwidth" });
            }

        }
    }

}
