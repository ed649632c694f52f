        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A top-level object that nests a Service child
    /// </summary>
    [DataContract(Name = "ChildService")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildService :  ChildPolicyConfigResource, IEquatable<ChildService>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json so it builds an empty instance
        /// before filling properties. JsonSubtypes reads "ResourceType" to pick the concrete type.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildService()
        {
        }
        /// <summary>
        /// Get or Sets Service
        /// </summary>
        [DataMember(Name = "Service", IsRequired = true, EmitDefaultValue = false)]
        public Service Service { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, for display and logging.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, gives null here, and the typed overload then returns false.
            return this.Equals(input as ChildService);
        }

        /// <summary>
        /// Returns true if ChildService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildService input)
        {
            if (input == null)
                return false;
            // Base fields must match first. Both children null, or the same reference, also counts
            // as equal.
            return base.Equals(input) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null child adds nothing, so the result then equals the base hash. With base 10 and
            // child hash 3 it is 10*59+3 = 593. Overflow wraps silently in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
            if (this.Service != null)
                hashCode = hashCode * 59 + this.Service.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules are checked, and lazily: nothing runs until the results are
            // enumerated.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
