        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object for a ShaPluginProfile child which can have 
    /// </summary>
    [DataContract(Name = "ChildShaPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildShaPluginProfile :  ChildPolicyConfigResource, IEquatable<ChildShaPluginProfile>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes reads "ResourceType" to
        /// choose the type.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildShaPluginProfile()
        {
        }
        /// <summary>
        /// Get or Sets ShaPluginProfile
        /// </summary>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = false)]
        public ShaPluginProfile ShaPluginProfile { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON, base fields included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null compare unequal through the null cast.
            return this.Equals(input as ChildShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ChildShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPluginProfile input)
        {
            if (input == null)
                return false;
            // Base fields must be equal. Null on both sides, or the same profile instance, is
            // equal.
            return base.Equals(input) && 
                (
                    this.ShaPluginProfile == input.ShaPluginProfile ||
                    (this.ShaPluginProfile != null &&
                    this.ShaPluginProfile.Equals(input.ShaPluginProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // No contribution from a null profile. Base 10 and profile 3 give 593, and overflow
            // wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.ShaPluginProfile != null)
                hashCode = hashCode * 59 + this.ShaPluginProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base results, produced when enumerated.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
