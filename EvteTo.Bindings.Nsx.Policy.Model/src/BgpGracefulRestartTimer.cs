using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Timers for graceful restart
    /// </summary>
    [DataContract(Name = "BgpGracefulRestartTimer")]
    public class BgpGracefulRestartTimer : IEquatable<BgpGracefulRestartTimer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpGracefulRestartTimer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpGracefulRestartTimer() { }

        /// <summary>
        /// Maximum duration for neighbor to restart. BGP neighbor should restart and  re-establish the connection with in this time duration. Failure to, will result in deletion of all stale routes from its BGP peer previously received through this BGP neighbor. Range 1-3600 seconds.
        /// </summary>
        /// <value>Maximum duration for neighbor to restart. BGP neighbor should restart and  re-establish the connection with in this time duration. Failure to, will result in deletion of all stale routes from its BGP peer previously received through this BGP neighbor. Range 1-3600 seconds.</value>
        [DataMember(Name = "restart_timer", EmitDefaultValue = false)]
        public long RestartTimer { get; set; }

        /// <summary>
        /// Time to retain the stale routes on this local router during peer restart. Once stale-route timer expires all the remaining stale routes are deleted. Range 1-3600 seconds.
        /// </summary>
        /// <value>Time to retain the stale routes on this local router during peer restart. Once stale-route timer expires all the remaining stale routes are deleted. Range 1-3600 seconds.</value>
        [DataMember(Name = "stale_route_timer", EmitDefaultValue = false)]
        public long StaleRouteTimer { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both timers are left out of the JSON while they are zero, since EmitDefaultValue is
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast turns null or a foreign type into null, which the typed overload rejects.
            return this.Equals(input as BgpGracefulRestartTimer);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartTimer input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Both timers are longs, so == alone settles equality; Equals is a fallback that gives
            // the same answer.
            return
                (
                    this.RestartTimer == input.RestartTimer ||
                    this.RestartTimer.Equals(input.RestartTimer)
                ) &&
                (
                    this.StaleRouteTimer == input.StaleRouteTimer ||
                    this.StaleRouteTimer.Equals(input.StaleRouteTimer)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the hash from throwing if the 41 and 59 fold overflows int.
            unchecked
            {
                int hashCode = 41;
                // long.GetHashCode mixes the high and low 32 bits, so a timer above int range
                // still changes the hash.
                hashCode = (hashCode * 59) + this.RestartTimer.GetHashCode();
                hashCode = (hashCode * 59) + this.StaleRouteTimer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // RestartTimer (long) maximum
            if (this.RestartTimer > (long)3600)
            {
                // RestartTimer must be between 1 and 3600 seconds; the default of 0 fails the
                // minimum, so a new instance is invalid until it is set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RestartTimer, must be a value less than or equal to 3600.", new [] { "RestartTimer" });
            }

            // RestartTimer (long) minimum
            if (this.RestartTimer < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RestartTimer, must be a value greater than or equal to 1.", new [] { "RestartTimer" });
            }

            // StaleRouteTimer (long) maximum
            if (this.StaleRouteTimer > (long)3600)
            {
                // StaleRouteTimer follows the same 1 to 3600 second range and is checked
                // separately from RestartTimer.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StaleRouteTimer, must be a value less than or equal to 3600.", new [] { "StaleRouteTimer" });
            }

            // StaleRouteTimer (long) minimum
            if (this.StaleRouteTimer < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StaleRouteTimer, must be a value greater than or equal to 1.", new [] { "StaleRouteTimer" });
            }

            // An empty sequence means both timers are inside their ranges.
            yield break;
        }
    }

}
