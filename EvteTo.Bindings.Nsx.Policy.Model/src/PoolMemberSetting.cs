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
    /// Pool IP setting
    /// </summary>
    [DataContract(Name = "PoolMemberSetting")]
    public class PoolMemberSetting : IEquatable<PoolMemberSetting>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
        {
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2,
            
            /// <summary>
            /// Enum GRACEFULDISABLED for value: GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 3
        }

        /// <summary>
        /// Admin state for pool member. When set, this overrides corresponding pool admin state.
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PoolMemberSetting" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PoolMemberSetting()
        {
        }
        
        /// <summary>
        /// Display name for pool member
        /// </summary>
        /// <value>Display name for pool member</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// IPv4 or IPv6 addresses of pool member
        /// </summary>
        /// <value>IPv4 or IPv6 addresses of pool member</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Port number of pool member, port range needed(e.g. \"8080-8443\"). If pool port is not configured, then this port is used
        /// </summary>
        /// <value>Port number of pool member, port range needed(e.g. \"8080-8443\"). If pool port is not configured, then this port is used</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port { get; set; }

        /// <summary>
        /// A number that represents the ratio of load that should be distributed to this server. For example, if there are two servers (A, B) in pool and linearly increasing weights (A=1, B=2), then server B gets two times the load as A
        /// </summary>
        /// <value>A number that represents the ratio of load that should be distributed to this server. For example, if there are two servers (A, B) in pool and linearly increasing weights (A=1, B=2), then server B gets two times the load as A</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Weight at 0 is left out of the JSON because of EmitDefaultValue false, and an unset
            // AdminState is left out too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null and returns false.
            return this.Equals(input as PoolMemberSetting);
        }

        /// <summary>
        /// Returns true if PoolMemberSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of PoolMemberSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PoolMemberSetting input)
        {
            // No base class takes part here. Equality covers only these five fields.
            if (input == null)
                return false;

            // IpAddress and Port compare as raw strings, so "8080-8443" and "8080 - 8443" are
            // unequal, as are differently written forms of the same IPv6 address.
            return 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState.Equals(input.AdminState))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class, the hash starts from the seed 41. A null AdminState hashes to 0
            // but still adds a step.
            int s = 41;
            s = s * 59 + this.AdminState.GetHashCode();
            if (this.DisplayName != null)
                s = s * 59 + this.DisplayName.GetHashCode();
            if (this.IpAddress != null)
                s = s * 59 + this.IpAddress.GetHashCode();
            if (this.Port != null)
                s = s * 59 + this.Port.GetHashCode();
            s = s * 59 + this.Weight.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Weight (long) maximum
            if(this.Weight > (long)255)
            {
                // The Weight range is 1 to 255 inclusive. A value of 256 fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value less than or equal to 255.", new [] { "Weight" });
            }

            // Weight (long) minimum
            if(this.Weight < (long)1)
            {
                // An unset Weight is 0 and fails this minimum, so a valid setting must give a
                // Weight explicitly.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
            }

            yield break;
        }
    }
}
