using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration Mapping for vServer session timer profiles
    /// </summary>
    [DataContract(Name = "SessionTimerProfileBindingMap")]
    public partial class SessionTimerProfileBindingMap : ProfileBindingMap, System.IEquatable<SessionTimerProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// The deserializer uses this constructor; all the data lives in the base
        /// ProfileBindingMap.
        /// </summary>
        [JsonConstructorAttribute]
        public SessionTimerProfileBindingMap() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output holds only the base class's members, since this type adds none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Even a ProfileBindingMap with the same values compares unequal unless it is this
            // exact subtype or a type derived from it.
            return this.Equals(input as SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Equality depends entirely on the base members.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash equals the base hash, which stays consistent with Equals.
                int hashCode = base.GetHashCode();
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
            // Only the base class's rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
