        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object to allow nesting a ServiceEntry child as well as redundant definition of its parents.
    /// </summary>
    [DataContract(Name = "ChildServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildServiceEntry :  ChildPolicyConfigResource, IEquatable<ChildServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes picks the concrete type from
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceEntry()
        {
        }
        /// <summary>
        /// Get or Sets Service
        /// </summary>
        [DataMember(Name = "Service", EmitDefaultValue = false)]
        public Service Service { get; set; }
        /// <summary>
        /// Get or Sets ServiceEntry
        /// </summary>
        [DataMember(Name = "ServiceEntry", IsRequired = true, EmitDefaultValue = false)]
        public ServiceEntry ServiceEntry { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, casts to null and compares unequal.
            return this.Equals(input as ChildServiceEntry);
        }

        /// <summary>
        /// Returns true if ChildServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceEntry input)
        {
            if (input == null)
                return false;
            // Base fields, Service and ServiceEntry must all match. Null on both sides, or the
            // same reference, counts as equal.
            return base.Equals(input) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    base.Equals(input) &&
                    (this.ServiceEntry == input.ServiceEntry ||
                    (this.ServiceEntry != null &&
                    this.ServiceEntry.Equals(input.ServiceEntry)))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // Null children are skipped, and order matters. With base 10, Service hash 2 and
            // ServiceEntry hash 3: (10*59+2)*59+3 = 34931. Overflow wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.Service != null)
                hashCode = hashCode * 59 + this.Service.GetHashCode();
            if (this.ServiceEntry != null)
                hashCode = hashCode * 59 + this.ServiceEntry.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields base results only, and only once the sequence is enumerated.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
