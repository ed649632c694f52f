        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top-level object to allow nesting a StandaloneHostIdfwConfiguration child as well as redundant definition of its parents.
    /// </summary>
    [DataContract(Name = "ChildStandaloneHostIdfwConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildStandaloneHostIdfwConfiguration :  ChildPolicyConfigResource, IEquatable<ChildStandaloneHostIdfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. The subtype is picked from "ResourceType"
        /// through JsonSubtypes.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildStandaloneHostIdfwConfiguration()
        {
        }
        /// <summary>
        /// Get or Sets StandaloneHostIdfwConfiguration
        /// </summary>
        [DataMember(Name = "StandaloneHostIdfwConfiguration", IsRequired = true, EmitDefaultValue = false)]
        public StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON for this object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type casts to null and returns false.
            return this.Equals(input as ChildStandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ChildStandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStandaloneHostIdfwConfiguration input)
        {
            if (input == null)
                return false;
            // Base equality, then the configuration. Both null or the same reference counts as
            // equal.
            return base.Equals(input) && 
                (
                    this.StandaloneHostIdfwConfiguration == input.StandaloneHostIdfwConfiguration ||
                    (this.StandaloneHostIdfwConfiguration != null &&
                    this.StandaloneHostIdfwConfiguration.Equals(input.StandaloneHostIdfwConfiguration))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null configuration contributes nothing. Base 10 and configuration 3 give 10*59+3 =
            // 593, and overflow wraps unchecked.
            int hashCode = base.GetHashCode();
            if (this.StandaloneHostIdfwConfiguration != null)
                hashCode = hashCode * 59 + this.StandaloneHostIdfwConfiguration.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base results, yielded when the caller enumerates.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
