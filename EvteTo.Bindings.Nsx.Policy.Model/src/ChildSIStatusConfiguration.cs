        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object to allow nesting a PolicySIStatusConfiguration child as well as redundant definition of its parents.
    /// </summary>
    [DataContract(Name = "ChildSIStatusConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSIStatusConfiguration :  ChildPolicyConfigResource, IEquatable<ChildSIStatusConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes selects the concrete type
        /// from "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSIStatusConfiguration()
        {
        }
        /// <summary>
        /// Get or Sets PolicySIStatusConfiguration
        /// </summary>
        [DataMember(Name = "PolicySIStatusConfiguration", IsRequired = true, EmitDefaultValue = false)]
        public PolicySIStatusConfiguration PolicySIStatusConfiguration { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON of the whole object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false through the failed cast.
            return this.Equals(input as ChildSIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if ChildSIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSIStatusConfiguration input)
        {
            if (input == null)
                return false;
            // Requires equal base fields. Two null configurations, or one shared instance, count
            // as equal.
            return base.Equals(input) && 
                (
                    this.PolicySIStatusConfiguration == input.PolicySIStatusConfiguration ||
                    (this.PolicySIStatusConfiguration != null &&
                    this.PolicySIStatusConfiguration.Equals(input.PolicySIStatusConfiguration))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null configuration keeps the base hash. Base 10 and configuration 3 give 10*59+3 =
            // 593, and overflow wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.PolicySIStatusConfiguration != null)
                hashCode = hashCode * 59 + this.PolicySIStatusConfiguration.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields base results only, deferred until enumeration.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
