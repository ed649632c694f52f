        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top level object for ChildStaticMimeContent
    /// </summary>
    [DataContract(Name = "ChildStaticMimeContent")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildStaticMimeContent :  ChildPolicyConfigResource, IEquatable<ChildStaticMimeContent>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes picks the subtype from
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildStaticMimeContent()
        {
        }
        /// <summary>
        /// Get or Sets TlsProfile
        /// </summary>
        [DataMember(Name = "StaticMimeContent", IsRequired = true, EmitDefaultValue = false)]
        public StaticMimeContent TlsProfile { get; set; }
  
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
            // Null or another type casts to null and returns false.
            return this.Equals(input as ChildStaticMimeContent);
        }

        /// <summary>
        /// Returns true if ChildStaticMimeContent instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticMimeContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticMimeContent input)
        {
            if (input == null)
                return false;
            // Base fields first. Both null or the same reference counts as equal.
            return base.Equals(input) && 
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null value adds nothing. Base 10 and child 3 give 593, and overflow wraps
            // unchecked.
            int hashCode = base.GetHashCode();
            if (this.TlsProfile != null)
                hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-only validation, deferred until enumerated.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
