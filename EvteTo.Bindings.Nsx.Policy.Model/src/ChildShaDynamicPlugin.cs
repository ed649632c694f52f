        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object for a ShaDynamicPlugin child 
    /// </summary>
    [DataContract(Name = "ChildShaDynamicPlugin")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildShaDynamicPlugin :  ChildPolicyConfigResource, IEquatable<ChildShaDynamicPlugin>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. Subtype resolution uses "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildShaDynamicPlugin()
        {
        }
        /// <summary>
        /// Get or Sets ShaPluginProfile
        /// </summary>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = false)]
        public ShaDynamicPlugin ShaPluginProfile { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON of this object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting fails to null for other types, so the result is false.
            return this.Equals(input as ChildShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaDynamicPlugin input)
        {
            if (input == null)
                return false;
            // Base equality, then the plugin. Both null or the same reference counts as equal.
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
      
            // A null plugin leaves the base hash. Base 10 and plugin 3 give 593, and overflow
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
            // Deferred, base-only validation.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
