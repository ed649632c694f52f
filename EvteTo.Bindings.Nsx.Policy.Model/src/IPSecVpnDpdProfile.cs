using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dead peer detection settings for a VPN tunnel: whether it is on, the probe mode, the probe
    /// interval and the retry limit.
    /// </summary>
    [DataContract(Name = "IPSecVpnDpdProfile")]
    public class IPSecVpnDpdProfile : PolicyConfigResource,  IEquatable<IPSecVpnDpdProfile>, IValidatableObject
    {
        

        /// <summary>
        /// Defines values for DpdProbeMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DpdProbeModeEnum
        {
            
            /// <summary>
            /// Enum PERIODIC for value: PERIODIC
            /// </summary>
            [EnumMember(Value = "PERIODIC")]
            PERIODIC = 1,
            
            /// <summary>
            /// Enum ONDEMAND for value: ON_DEMAND
            /// </summary>
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 2
        }


        /// <summary>
        /// ProbeMode
        /// </summary>
        /// <value>ProbeMode</value>
        [DataMember(Name="dpd_probe_mode", EmitDefaultValue=false)]
        public DpdProbeModeEnum? DpdProbeMode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnDpdProfile" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IPSecVpnDpdProfile() 
        {
        }

        /// <summary>
        /// Dead Peer Detection Probe Interval in seconds
        /// </summary>
        /// <value>Dead Peer Detection Probe Interval in seconds</value>
        [DataMember(Name="dpd_probe_interval", EmitDefaultValue=false)]
        public long DpdProbeInterval { get; set; }

        /// <summary>
        /// Flag to enable dead peer detection
        /// </summary>
        /// <value>Flag to enable dead peer detection</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Number of retry attempts before marking the tunnel as down
        /// </summary>
        /// <value>Number of retry attempts before marking the tunnel as down</value>
        [DataMember(Name="retry_count", EmitDefaultValue=false)]
        public long RetryCount { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The probe mode is written as "PERIODIC" or "ON_DEMAND" through the enum converter
            // and the EnumMember values. A null mode is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types, or null, are reported unequal.
            return this.Equals(input as IPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnDpdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnDpdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnDpdProfile input)
        {
            // A null input returns false.
            if (input == null)
                return false;

            // The nullable mode compares equal when both values are null. Every field and the base
            // class must match.
            return 
                base.Equals(input) && 
                (
                    this.DpdProbeInterval == input.DpdProbeInterval ||
                    this.DpdProbeInterval.Equals(input.DpdProbeInterval)
                ) &&
                base.Equals(input) && 
                (
                    this.DpdProbeMode == input.DpdProbeMode ||
                    this.DpdProbeMode.Equals(input.DpdProbeMode)
                ) &&
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) &&
                base.Equals(input) && 
                (
                    this.RetryCount == input.RetryCount ||
                    this.RetryCount.Equals(input.RetryCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and mixes in all four fields in a fixed order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DpdProbeInterval.GetHashCode();
                // A null mode hashes to 0, so it still shifts the running hash by one
                // multiplication step.
                hashCode = (hashCode * 59) + this.DpdProbeMode.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.RetryCount.GetHashCode();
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
            // Base-class results are yielded first. DpdProbeInterval has no range check here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
          
            // RetryCount (long) maximum
            if(RetryCount > (long)100)
            {
                // The retry count must lie in 1 to 100.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RetryCount, must be a value less than or equal to 100.", new [] { "RetryCount" });
            }
            // RetryCount (long) minimum
            if(RetryCount < (long)1)
            {
                // An unset retry count is 0 and fails this minimum check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RetryCount, must be a value greater than or equal to 1.", new [] { "RetryCount" });
            }
        }
    }
}
