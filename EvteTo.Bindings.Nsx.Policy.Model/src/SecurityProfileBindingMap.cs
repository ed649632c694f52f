using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binds Security policies to a set of resource paths and expresses an order in which each security profile must be evaluated for a match.
    /// </summary>
    [DataContract(Name = "SecurityProfileBindingMap")]
    public class SecurityProfileBindingMap : PolicyConfigResource, System.IEquatable<SecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityProfileBindingMap() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // No fields are declared here, so the JSON holds only what PolicyConfigResource
            // writes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SecurityProfileBindingMap casts to null and is unequal.
            return this.Equals(input as SecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityProfileBindingMap input)
        {
            if (input == null)
                {
                return false;
                }
            // With no fields of its own, equality rests entirely on PolicyConfigResource.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the base hash unchanged, which keeps it consistent with Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the checks from PolicyConfigResource apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
