using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBUDPProxyProfile defines UDP proxy profile.
    /// </summary>
    [DataContract(Name = "ALBUDPProxyProfile")]
    public class ALBUDPProxyProfile : IEquatable<ALBUDPProxyProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBUDPProxyProfile()
        {
        }

        /// <summary>
        /// Idle time out value for a session in seconds.
        /// Minimum value: 2
        /// Maximum value: 3600
        /// </summary>
        /// <value>Idle time out value for a session in seconds.
        /// Minimum value: 2
        /// Maximum value: 3600</value>
        [DataMember(Name = "session_idle_timeout", EmitDefaultValue = false)]
        public long SessionIdleTimeout { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // SessionIdleTimeout uses EmitDefaultValue false, so a value of 0 is left out of the
            // JSON. Any other value, including one that fails validation, is written as it is.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and so compare as not equal.
            return this.Equals(input as ALBUDPProxyProfile);
        }

        /// <summary>
        /// Returns true if ALBUDPProxyProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBUDPProxyProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBUDPProxyProfile input)
        {
            if (input == null)
                return false;

            // Equality rests only on SessionIdleTimeout, so two profiles with the same timeout are
            // interchangeable as keys.
            return 
                (
                    this.SessionIdleTimeout == input.SessionIdleTimeout ||
                    (this.SessionIdleTimeout.Equals(input.SessionIdleTimeout))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // With the single field the hash is 41 * 59 + timeout hash. For a timeout of 30
                // that is 2419 + 30 = 2449, since a long's hash equals its value when it fits in
                // 32 bits.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.SessionIdleTimeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // SessionIdleTimeout (long) maximum
            if(this.SessionIdleTimeout > (long)3600)
            {
                // The upper and lower bounds are checked separately, and a value breaks at most
                // one of them.
                yield return new ValidationResult("Invalid value for SessionIdleTimeout, must be a value less than or equal to 3600.", new [] { "SessionIdleTimeout" });
            }

            // SessionIdleTimeout (long) minimum
            if(this.SessionIdleTimeout < (long)2)
            {
                // A freshly built profile has a timeout of 0 and fails here until it is set.
                yield return new ValidationResult("Invalid value for SessionIdleTimeout, must be a value greater than or equal to 2.", new [] { "SessionIdleTimeout" });
            }

            yield break;
        }
    }
}
