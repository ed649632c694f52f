        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top level object to that allows nestable definition of StaticARPConfig child
    /// </summary>
    [DataContract(Name = "ChildStaticARPConfig")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildStaticARPConfig :  ChildPolicyConfigResource, IEquatable<ChildStaticARPConfig>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes chooses the type by
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildStaticARPConfig()
        {
        }
        /// <summary>
        /// Get or Sets StaticARPConfig
        /// </summary>
        [DataMember(Name = "StaticARPConfig", IsRequired = true, EmitDefaultValue = false)]
        public StaticARPConfig StaticARPConfig { get; set; }
  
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
            // Other types and null become null and compare unequal.
            return this.Equals(input as ChildStaticARPConfig);
        }

        /// <summary>
        /// Returns true if ChildStaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticARPConfig input)
        {
            if (input == null)
                return false;
            // Base fields must match. Null on both sides, or one shared config, is equal.
            return base.Equals(input) && 
                (
                    this.StaticARPConfig == input.StaticARPConfig ||
                    (this.StaticARPConfig != null &&
                    this.StaticARPConfig.Equals(input.StaticARPConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null config keeps the base hash. Base 10 and config 3 give 593, and overflow wraps
            // unchecked.
            int hashCode = base.GetHashCode();
            if (this.StaticARPConfig != null)
                hashCode = hashCode * 59 + this.StaticARPConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Lazy validation covering base rules only.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
