using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBFastUdpProfile
    /// </summary>
    [DataContract(Name = "LBFastUdpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class LBFastUdpProfile : LBAppProfile, IEquatable<LBFastUdpProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBFastUdpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBFastUdpProfile() : base()
        {
        }
        
        /// <summary>
        /// Parameter to enable flow mirroring between Active-Standby LB nodes. UDP datagram transmission does not maintain an active flow or a connection between the client and server. Your application must manage connections if needed. If set to true, internal state synchronization is done for the HA high availability Active-Standby scenario.
        /// </summary>
        /// <value>Parameter to enable flow mirroring between Active-Standby LB nodes. UDP datagram transmission does not maintain an active flow or a connection between the client and server. Your application must manage connections if needed. If set to true, internal state synchronization is done for the HA high availability Active-Standby scenario.</value>
        [DataMember(Name = "flow_mirroring_enabled", EmitDefaultValue = true)]
        public bool FlowMirroringEnabled { get; set; }

        /// <summary>
        /// At load balancer level, a flow entry is purged if the timer expires without receiving any packets. Units is seconds. Max value is 2147483647, Min value is 1. To determine UDP proxy timeout matching server should take Fast UDP idle timeout into consideration
        /// </summary>
        /// <value>At load balancer level, a flow entry is purged if the timer expires without receiving any packets. Units is seconds. Max value is 2147483647, Min value is 1. To determine UDP proxy timeout matching server should take Fast UDP idle timeout into consideration</value>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // FlowMirroringEnabled is always emitted, because EmitDefaultValue is true.
            // IdleTimeout is left out when it is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and any other type compare unequal.
            return this.Equals(input as LBFastUdpProfile);
        }

        /// <summary>
        /// Returns true if LBFastUdpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBFastUdpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBFastUdpProfile input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // Both fields are value types, so the == test alone decides each comparison.
            return base.Equals(input) && 
                (
                    this.FlowMirroringEnabled == input.FlowMirroringEnabled ||
                    (this.FlowMirroringEnabled.Equals(input.FlowMirroringEnabled))
                ) && base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    (this.IdleTimeout.Equals(input.IdleTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The order matches the Equals comparisons, so equal profiles produce equal hashes.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.FlowMirroringEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, then the IdleTimeout range checks.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }

            // IdleTimeout (long) maximum
            if(this.IdleTimeout > (long)2147483647)
            {
                // The accepted range is 1 to 2147483647 seconds, which is int.MaxValue stored in a
                // long.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 2147483647.", new [] { "IdleTimeout" });
            }

            // IdleTimeout (long) minimum
            if(this.IdleTimeout < (long)1)
            {
                // The default value 0 fails this check, so a profile built without setting
                // IdleTimeout is always invalid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new [] { "IdleTimeout" });
            }
        }
    }

}
