        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level payload object for SpoofGuardProfile child 
    /// </summary>
    [DataContract(Name = "ChildSpoofGuardProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSpoofGuardProfile :  ChildPolicyConfigResource, IEquatable<ChildSpoofGuardProfile>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes uses "ResourceType" to pick
        /// the type.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSpoofGuardProfile()
        {
        }
        /// <summary>
        /// Get or Sets SpoofGuardProfile
        /// </summary>
        [DataMember(Name = "SpoofGuardProfile", IsRequired = true, EmitDefaultValue = false)]
        public SpoofGuardProfile SpoofGuardProfile { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON including base fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast gives null, so other types compare unequal.
            return this.Equals(input as ChildSpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if ChildSpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSpoofGuardProfile input)
        {
            if (input == null)
                return false;
            // Base fields first. Two null profiles, or a shared instance, count as equal.
            return base.Equals(input) && 
                (
                    this.SpoofGuardProfile == input.SpoofGuardProfile ||
                    (this.SpoofGuardProfile != null &&
                    this.SpoofGuardProfile.Equals(input.SpoofGuardProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null profile leaves the base hash. Base 10 and profile 3 give 593, and overflow
            // wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.SpoofGuardProfile != null)
                hashCode = hashCode * 59 + this.SpoofGuardProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation only, deferred.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
