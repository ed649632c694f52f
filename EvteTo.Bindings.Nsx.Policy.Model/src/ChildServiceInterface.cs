        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object to allow nesting a ServiceInterface child as well as redundant definition of its parents.
    /// </summary>
    [DataContract(Name = "ChildServiceInterface")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildServiceInterface :  ChildPolicyConfigResource, IEquatable<ChildServiceInterface>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. Subtype selection is keyed on
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInterface()
        {
        }
        /// <summary>
        /// Get or Sets ServiceInterface
        /// </summary>
        [DataMember(Name = "ServiceInterface", IsRequired = true, EmitDefaultValue = false)]
        public ServiceInterface ServiceInterface { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON of the whole object, including base fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null become null and give false.
            return this.Equals(input as ChildServiceInterface);
        }

        /// <summary>
        /// Returns true if ChildServiceInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInterface input)
        {
            if (input == null)
                return false;
            // Base equality comes first. Two null children, or the same instance, count as equal.
            return base.Equals(input) && 
                (
                    this.ServiceInterface == input.ServiceInterface ||
                    (this.ServiceInterface != null &&
                    this.ServiceInterface.Equals(input.ServiceInterface))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // Null child contributes nothing. Base 10 and child 3 give 10*59+3 = 593, and overflow
            // wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.ServiceInterface != null)
                hashCode = hashCode * 59 + this.ServiceInterface.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation, run lazily when enumerated.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
