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
    /// Represents the advanced configuration for connectivity.
    /// <br />
    /// </summary>
    [DataContract(Name = "Tier0AdvancedConfig")]
    public class Tier0AdvancedConfig : ConnectivityAdvancedConfig, IEquatable<Tier0AdvancedConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0AdvancedConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0AdvancedConfig() { }
        /// <summary>
        /// This property specifies forwarding_up_timer for static routes in seconds. If forwarding up timer is 0, static route will be instantly added in the forwarding table. Otherwise, static route will be added after forwarding up timer expires. Maximum forwarding_up_timer can be up to 300 seconds. For packets getting filtered in this interval where static route is yet to be programmed in forwarding table, server will send default ICMP host unreachable error.
        /// </summary>
        /// <value>This property specifies forwarding_up_timer for static routes in seconds. If forwarding up timer is 0, static route will be instantly added in the forwarding table. Otherwise, static route will be added after forwarding up timer expires. Maximum forwarding_up_timer can be up to 300 seconds. For packets getting filtered in this interval where static route is yet to be programmed in forwarding table, server will send default ICMP host unreachable error.</value>
        [DataMember(Name = "forwarding_up_timer", EmitDefaultValue = false)]
        public ulong? ForwardingUpTimer { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ForwardingUpTimer is left out of the JSON while null; the output includes members
            // inherited from ConnectivityAdvancedConfig.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as Tier0AdvancedConfig);
        }

        /// <summary>
        /// Returns true if Tier0AdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0AdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0AdvancedConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equality needs the inherited members to match as well.
            return base.Equals(input) && 
                (
                    this.ForwardingUpTimer == input.ForwardingUpTimer ||
                    (this.ForwardingUpTimer != null &&
                    this.ForwardingUpTimer.Equals(input.ForwardingUpTimer))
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
                // The seed is the base class hash.
                int hashCode = base.GetHashCode();
                if (this.ForwardingUpTimer != null)
                    hashCode = hashCode * 59 + this.ForwardingUpTimer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class results are yielded before this class adds its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
            // ForwardingUpTimer (ulong?) maximum
            if(this.ForwardingUpTimer > (ulong?)300)
            {
                // The timer is in seconds, with a ceiling of 300; null skips this check.
                yield return new ValidationResult("Invalid value for ForwardingUpTimer, must be a value less than or equal to 300.", new [] { "ForwardingUpTimer" });
            }

            // ForwardingUpTimer (ulong?) minimum
            if(this.ForwardingUpTimer < (ulong?)0)
            {
                // A ulong is never below zero, so this branch never yields a result.
                yield return new ValidationResult("Invalid value for ForwardingUpTimer, must be a value greater than or equal to 0.", new [] { "ForwardingUpTimer" });
            }
            yield break;
        }
    }
}
