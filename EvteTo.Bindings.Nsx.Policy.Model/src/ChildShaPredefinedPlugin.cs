        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object for a ShaPredefinedPlugin child 
    /// </summary>
    [DataContract(Name = "ChildShaPredefinedPlugin")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildShaPredefinedPlugin :  ChildPolicyConfigResource, IEquatable<ChildShaPredefinedPlugin>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. The subtype is chosen by "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildShaPredefinedPlugin()
        {
        }
        /// <summary>
        /// Get or Sets ShaPluginProfile
        /// </summary>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = false)]
        public ShaPredefinedPlugin ShaPluginProfile { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON representation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types or null cast to null and return false.
            return this.Equals(input as ChildShaPredefinedPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPredefinedPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPredefinedPlugin input)
        {
            if (input == null)
                return false;
            // Base first, then the plugin. Both null or the same reference counts as equal.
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
            // Lazy, base-only validation.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
