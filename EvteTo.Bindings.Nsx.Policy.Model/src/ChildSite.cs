        using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Top level object that can nest a 'Site' child
    /// </summary>
    [DataContract(Name = "ChildSite")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class ChildSite :  ChildPolicyConfigResource, IEquatable<ChildSite>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. JsonSubtypes resolves the subtype from
        /// "ResourceType".
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSite()
        {
        }
        /// <summary>
        /// Get or Sets Site
        /// </summary>
        [DataMember(Name = "Site", IsRequired = true, EmitDefaultValue = false)]
        public Site Site { get; set; }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null cast to null and compare unequal.
            return this.Equals(input as ChildSite);
        }

        /// <summary>
        /// Returns true if ChildSite instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSite input)
        {
            if (input == null)
                return false;
            // Base must match. Both Sites null, or the same reference, counts as equal.
            return base.Equals(input) && 
                (
                    this.Site == input.Site ||
                    (this.Site != null &&
                    this.Site.Equals(input.Site))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
      
            // A null Site contributes nothing. Base 10 and Site 3 give 593, and overflow wraps
            // unchecked.
            int hashCode = base.GetHashCode();
            if (this.Site != null)
                hashCode = hashCode * 59 + this.Site.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base checks, run lazily.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
            yield break;
        }
    }

}
