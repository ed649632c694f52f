        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object to allow nesting a ServiceSegment child as well as redundant definition of its parents.
    /// </summary>
    [DataContract(Name = "ChildServiceSegment")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildServiceSegment :  ChildPolicyConfigResource, IEquatable<ChildServiceSegment>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. The concrete type comes from
        /// "ResourceType" through JsonSubtypes.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceSegment()
        {
        }
        /// <summary>
        /// Get or Sets ServiceSegment
        /// </summary>
        [DataMember(Name = "ServiceSegment", IsRequired = true, EmitDefaultValue = false)]
        public ServiceSegment ServiceSegment { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON, including inherited members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrong type or null casts to null and compares unequal.
            return this.Equals(input as ChildServiceSegment);
        }

        /// <summary>
        /// Returns true if ChildServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceSegment input)
        {
            if (input == null)
                return false;
            // Base must match. Both null, or the same reference, counts as equal.
            return base.Equals(input) && 
                (
                    this.ServiceSegment == input.ServiceSegment ||
                    (this.ServiceSegment != null &&
                    this.ServiceSegment.Equals(input.ServiceSegment))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null child leaves the base hash as is. Base 10 and child 3 give 593, and overflow
            // wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.ServiceSegment != null)
                hashCode = hashCode * 59 + this.ServiceSegment.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base checks only, deferred until enumeration.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
