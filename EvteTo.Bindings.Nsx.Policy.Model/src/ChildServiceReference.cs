        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object to allow nesting a ServiceReference child as well as redundant definition of its parents.
    /// </summary>
    [DataContract(Name = "ChildServiceReference")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildServiceReference :  ChildPolicyConfigResource, IEquatable<ChildServiceReference>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes resolves the type from
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceReference()
        {
        }
        /// <summary>
        /// Get or Sets ServiceReference
        /// </summary>
        [DataMember(Name = "ServiceReference", IsRequired = true, EmitDefaultValue = false)]
        public ServiceReference ServiceReference { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON string of this object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null cast to null, so the result is false.
            return this.Equals(input as ChildServiceReference);
        }

        /// <summary>
        /// Returns true if ChildServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceReference input)
        {
            if (input == null)
                return false;
            // Requires matching base fields. Null on both sides, or a shared reference, counts as
            // equal.
            return base.Equals(input) && 
                (
                    this.ServiceReference == input.ServiceReference ||
                    (this.ServiceReference != null &&
                    this.ServiceReference.Equals(input.ServiceReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // Skipping a null child keeps the base hash. Base 10 and child 3 give 593, with
            // unchecked wraparound on overflow.
            int hashCode = base.GetHashCode();
            if (this.ServiceReference != null)
                hashCode = hashCode * 59 + this.ServiceReference.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Forwards base results only, and evaluates lazily.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
