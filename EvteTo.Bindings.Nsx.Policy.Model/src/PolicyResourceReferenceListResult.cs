using System;
using System.Linq;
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
    /// Paginated list of referenced objects.
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceListResult")]
    
    public class PolicyResourceReferenceListResult :  ListResult, IEquatable<PolicyResourceReferenceListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResourceReferenceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReferenceListResult()
        {
           
        }
        

        /// <summary>
        /// List of the referenced objects.
        /// </summary>
        /// <value>List of the referenced objects.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyResourceReference> Results { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null Results is omitted from the output despite IsRequired, because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type casts to null and compares unequal.
            return Equals(input as PolicyResourceReferenceListResult);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceListResult input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares the elements pairwise in order. For example, [a, b] and [b,
            // a] are unequal.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is extended only when Results is non-null.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only inherited validation applies, and the listed references are not checked
            // individually.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
