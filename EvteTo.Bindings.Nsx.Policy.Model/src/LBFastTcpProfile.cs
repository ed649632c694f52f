using System;
using System.Linq;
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
    /// LBFastTcpProfile
    /// </summary>
    [DataContract(Name = "LBFastTcpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class LBFastTcpProfile : LBAppProfile, IEquatable<LBFastTcpProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBFastTcpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBFastTcpProfile() : base()
        {
            this.HaFlowMirroringEnabled = true;
        }
        
        /// <summary>
        /// Only used when the flow is closed, to clean up the flow from the flow table after close. If set to 0, flow entry is cleared immediately after the HALF_CLOSED timer expires. If set to 8, flow entry is cleared immediately after the CLOSED/TIME_WAIT timer expires. Units is seconds, Max value is 60, Min value is 1.
        /// </summary>
        /// <value>Only used when the flow is closed, to clean up the flow from the flow table after close. If set to 0, flow entry is cleared immediately after the HALF_CLOSED timer expires. If set to 8, flow entry is cleared immediately after the CLOSED/TIME_WAIT timer expires. Units is seconds, Max value is 60, Min value is 1.</value>
        [DataMember(Name = "close_timeout", EmitDefaultValue = false)]
        public long CloseTimeout { get; set; }

        /// <summary>
        /// Indicates whether the HA flow mirroring should be enabled. TCP connection can be of long duration. When a high availability switchover happens, it is important that the existing connection does not break, that is, the end user does not have to reconnect. If this flag is set to true, the internal states will be synchronized with the redundant node. Its default value is true, meaning session state mirroring is turned on by default. Please keep mirroring flag true at least for long duration failover sensitive TCP sessions, for example RDP and Citrix traffic. For applications such as HTTP-based e-commerce shopping carts, it may be beneficial to turn mirroring off.
        /// </summary>
        /// <value>Indicates whether the HA flow mirroring should be enabled. TCP connection can be of long duration. When a high availability switchover happens, it is important that the existing connection does not break, that is, the end user does not have to reconnect. If this flag is set to true, the internal states will be synchronized with the redundant node. Its default value is true, meaning session state mirroring is turned on by default. Please keep mirroring flag true at least for long duration failover sensitive TCP sessions, for example RDP and Citrix traffic. For applications such as HTTP-based e-commerce shopping carts, it may be beneficial to turn mirroring off.</value>
        [DataMember(Name = "ha_flow_mirroring_enabled", EmitDefaultValue = true)]
        public bool HaFlowMirroringEnabled { get; set; }

        /// <summary>
        /// At load balancer level, a TCP flow is forcibly removed if the timer expires without receiving any packets. Units is seconds. Max value is 2147483647, Min value is 1. To determine TCP proxy timeout matching server should take Fast TCP idle timeout into consideration
        /// </summary>
        /// <value>At load balancer level, a TCP flow is forcibly removed if the timer expires without receiving any packets. Units is seconds. Max value is 2147483647, Min value is 1. To determine TCP proxy timeout matching server should take Fast TCP idle timeout into consideration</value>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // CloseTimeout and IdleTimeout have EmitDefaultValue false, so a value of 0 is left
            // out of the JSON entirely. HaFlowMirroringEnabled is always written, including false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an LBFastTcpProfile, including null, compares unequal.
            return this.Equals(input as LBFastTcpProfile);
        }

        /// <summary>
        /// Returns true if LBFastTcpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBFastTcpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBFastTcpProfile input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // All three fields are value types, so no null guard is needed. Two profiles whose
            // timeouts were never set both hold 0 and compare equal.
            return base.Equals(input) && 
                (
                    this.CloseTimeout == input.CloseTimeout ||
                    (this.CloseTimeout.Equals(input.CloseTimeout))
                ) && base.Equals(input) && 
                (
                    this.HaFlowMirroringEnabled == input.HaFlowMirroringEnabled ||
                    (this.HaFlowMirroringEnabled.Equals(input.HaFlowMirroringEnabled))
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
            // The fields are combined in the same order as in Equals. Each step multiplies by 59
            // before adding, so swapping two fields changes the result.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CloseTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.HaFlowMirroringEnabled.GetHashCode();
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
            // Errors from the base class come first; any range errors for this class follow.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }

            // CloseTimeout (long) maximum
            if(this.CloseTimeout > (long)60)
            {
                // The documented accepted range for CloseTimeout is 1 to 60 seconds. For example,
                // 61 fails here and 60 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CloseTimeout, must be a value less than or equal to 60.", new [] { "CloseTimeout" });
            }

            // CloseTimeout (long) minimum
            if(this.CloseTimeout < (long)1)
            {
                // An unset CloseTimeout is 0 and fails this check, even though the property text
                // describes 0 as a meaningful setting.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CloseTimeout, must be a value greater than or equal to 1.", new [] { "CloseTimeout" });
            }

            // IdleTimeout (long) maximum
            if(this.IdleTimeout > (long)2147483647)
            {
                // The upper bound is int.MaxValue, held in a long. A value of 2147483648 is the
                // first one that fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 2147483647.", new [] { "IdleTimeout" });
            }

            // IdleTimeout (long) minimum
            if(this.IdleTimeout < (long)1)
            {
                // An unset IdleTimeout is 0, so it fails here. Assign a value before calling
                // Validate.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new [] { "IdleTimeout" });
            }
        }
    }

}
