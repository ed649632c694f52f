using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A service capability describes additional properties that the guest service may have, which might be supplied by the guest introspection host.
    /// </summary>
    [DataContract(Name = "ServiceCapability")]
    public partial class ServiceCapability : IEquatable<ServiceCapability>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceCapability" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceCapability()
        {
        }

        /// <summary>
        /// The supportability to decrement NSH Service index
        /// </summary>
        /// <value>The supportability to decrement NSH Service index</value>
        [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
        public bool CanDecrementSi { get; private set; }

        /// <summary>
        /// Returns false as CanDecrementSi should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCanDecrementSi()
        {
            // CanDecrementSi is received only and is never written to JSON.
            return false;
        }
        /// <summary>
        /// Toggle for enabling NSH liveness support
        /// </summary>
        /// <value>Toggle for enabling NSH liveness support</value>
        [DataMember(Name = "nsh_liveness_support_enabled", EmitDefaultValue = true)]
        public bool NshLivenessSupportEnabled { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ServiceCapability);
        }

        /// <summary>
        /// Returns true if ServiceCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceCapability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceCapability input)
        {
            if (input == null)
                return false;

            // There is no base class, and both flags are compared by value, including the
            // receive-only one.
            return 
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    this.CanDecrementSi.Equals(input.CanDecrementSi)
                ) && 
                (
                    this.NshLivenessSupportEnabled == input.NshLivenessSupportEnabled ||
                    this.NshLivenessSupportEnabled.Equals(input.NshLivenessSupportEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash seed is 41. With both flags false the hash is 41 times 59 times 59, which
            // is 142721.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.CanDecrementSi.GetHashCode();
            hashCode = (hashCode * 59) + this.NshLivenessSupportEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation always succeeds.
            yield break;
        }
    }
}
