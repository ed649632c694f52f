using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Runtime.Converters.DateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ResourceReferenceForEP
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEP")]
    
    public class PolicyResourceReferenceForEP :  PolicyResourceReference, IEquatable<PolicyResourceReferenceForEP>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResourceReferenceForEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReferenceForEP()
        {
           
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This type adds no fields, so its JSON matches the inherited members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain PolicyResourceReference fails the cast here and is unequal, even when all of
            // its fields match.
            return Equals(input as PolicyResourceReferenceForEP);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEP input)
        {
            if (input == null)
                return false;

            // There are no extra fields, so equality reduces to the base comparison once the type
            // check passes.
            return base.Equals(input);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the base hash unchanged, which stays consistent with the base-only
            // Equals.
            int hashCode = base.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // No rules are added, so the results are exactly the base results.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
