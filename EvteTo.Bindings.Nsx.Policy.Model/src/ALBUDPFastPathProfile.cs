using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBUDPFastPathProfile defines UDP fast path profile.
    /// </summary>
    [DataContract(Name = "ALBUDPFastPathProfile")]
    public class ALBUDPFastPathProfile : IEquatable<ALBUDPFastPathProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBUDPFastPathProfile()
        {
        }

        /// <summary>
        /// Defines the direct server return configuration.
        /// </summary>
        /// <value>Defines the direct server return configuration.</value>
        [DataMember(Name = "dsr_profile", EmitDefaultValue = false)]
        public ALBDsrProfile DsrProfile { get; set; }

        /// <summary>
        /// Defines whether to load balance the traffic based on packet or on the connection tuples basis. EXAMPLE: By default, each UDP fast path connection will be assigned to one of the serviceEngine (packet processor). Subsequent packets over that connection will be processed by the same packet processor to maintain the order & sanity of the traffic. However, if per_pkt_loadbalance is enabled, subsequent packets of a single connection of UDP packets traffic may be processed across different packet processors on SE (per_pkt_loadbalance).
        /// </summary>
        /// <value>Defines whether to load balance the traffic based on packet or on the connection tuples basis. EXAMPLE: By default, each UDP fast path connection will be assigned to one of the serviceEngine (packet processor). Subsequent packets over that connection will be processed by the same packet processor to maintain the order & sanity of the traffic. However, if per_pkt_loadbalance is enabled, subsequent packets of a single connection of UDP packets traffic may be processed across different packet processors on SE (per_pkt_loadbalance).</value>
        [DataMember(Name = "per_pkt_loadbalance", EmitDefaultValue = true)]
        public bool PerPktLoadbalance { get; set; }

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
        /// Defines whether to do SNAT for fast path traffic or not.
        /// </summary>
        /// <value>Defines whether to do SNAT for fast path traffic or not.</value>
        [DataMember(Name = "snat", EmitDefaultValue = true)]
        public bool Snat { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue flags. A
            // SessionIdleTimeout of 0 is therefore left out of the JSON, while both booleans are
            // always written, even when false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type into null, which the typed overload
            // reports as not equal.
            return this.Equals(input as ALBUDPFastPathProfile);
        }

        /// <summary>
        /// Returns true if ALBUDPFastPathProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBUDPFastPathProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBUDPFastPathProfile input)
        {
            // A null argument is never equal, so x.Equals(null) returns false instead of throwing.
            if (input == null)
                return false;

            // Reference equality comes first, so two null DsrProfile values count as equal.
            // Otherwise DsrProfile's own Equals decides, which makes the comparison deep only as
            // far as that type defines it.
            return 
                (
                    this.DsrProfile == input.DsrProfile ||
                    (this.DsrProfile != null &&
                    this.DsrProfile.Equals(input.DsrProfile))
                ) && 
                (
                    this.PerPktLoadbalance == input.PerPktLoadbalance ||
                    (this.PerPktLoadbalance.Equals(input.PerPktLoadbalance))
                ) && 
                (
                    this.SessionIdleTimeout == input.SessionIdleTimeout ||
                    (this.SessionIdleTimeout.Equals(input.SessionIdleTimeout))
                ) && 
                (
                    this.Snat == input.Snat ||
                    (this.Snat.Equals(input.Snat))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may overflow int; unchecked lets it wrap instead of throwing
            // under a checked build.
            unchecked 
            {
                // The hash is seeded with 41 and each field is folded in with factor 59. With a
                // null DsrProfile the first value step is 41 * 59 + PerPktLoadbalance hash, which
                // is 2419 + 1 = 2420 when it is true.
                int hashCode = 41;
                // A null DsrProfile is skipped rather than hashed, so it contributes nothing, and
                // that matches Equals treating two nulls as equal.
                if (this.DsrProfile != null)
                    hashCode = (hashCode * 59) + this.DsrProfile.GetHashCode();
                    hashCode = (hashCode * 59) + this.PerPktLoadbalance.GetHashCode();
                    hashCode = (hashCode * 59) + this.SessionIdleTimeout.GetHashCode();
                    hashCode = (hashCode * 59) + this.Snat.GetHashCode();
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
                // Both range checks run independently and yield separately. One value can never
                // break both limits, so at most one result comes back for this field.
                yield return new ValidationResult("Invalid value for SessionIdleTimeout, must be a value less than or equal to 3600.", new [] { "SessionIdleTimeout" });
            }

            // SessionIdleTimeout (long) minimum
            if(this.SessionIdleTimeout < (long)2)
            {
                // SessionIdleTimeout defaults to 0 on a new instance, so validation reports this
                // minimum until a value from 2 to 3600 is assigned.
                yield return new ValidationResult("Invalid value for SessionIdleTimeout, must be a value greater than or equal to 2.", new [] { "SessionIdleTimeout" });
            }

            // No other property has a limit, so validation ends after the timeout checks.
            yield break;
        }
    }
}
