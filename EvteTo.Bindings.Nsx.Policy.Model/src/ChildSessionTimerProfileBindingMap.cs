        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A top level object that nests a SessionTimerProfileBindingMap child
    /// </summary>
    [DataContract(Name = "ChildSessionTimerProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSessionTimerProfileBindingMap :  ChildPolicyConfigResource, IEquatable<ChildSessionTimerProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes picks the subtype by
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSessionTimerProfileBindingMap()
        {
        }
        /// <summary>
        /// Get or Sets SessionTimerProfileBindingMap
        /// </summary>
        [DataMember(Name = "SessionTimerProfileBindingMap", IsRequired = true, EmitDefaultValue = false)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON for the full object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type casts to null, giving false.
            return this.Equals(input as ChildSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Base fields must match, then the binding map. Two nulls, or one shared instance,
            // count as equal.
            return base.Equals(input) && 
                (
                    this.SessionTimerProfileBindingMap == input.SessionTimerProfileBindingMap ||
                    (this.SessionTimerProfileBindingMap != null &&
                    this.SessionTimerProfileBindingMap.Equals(input.SessionTimerProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null map adds nothing. Base 10 and map hash 3 give 10*59+3 = 593, and values past
            // int range wrap unchecked.
            int hashCode = base.GetHashCode();
            if (this.SessionTimerProfileBindingMap != null)
                hashCode = hashCode * 59 + this.SessionTimerProfileBindingMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns base results lazily, with no extra rule for the map.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
