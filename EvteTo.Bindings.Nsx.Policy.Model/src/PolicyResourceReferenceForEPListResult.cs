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
    /// ResourceReferenceForEPListResult
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEPListResult")]
    
    public class PolicyResourceReferenceForEPListResult :  ListResult, IEquatable<PolicyResourceReferenceForEPListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResourceReferenceForEPListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReferenceForEPListResult()
        {
           
        }
        

        /// <summary>
        /// Paginated list of PolicyResourceReferenceForEP
        /// </summary>
        /// <value>Paginated list of PolicyResourceReferenceForEP</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<PolicyResourceReferenceForEP> Results { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results is required, but null is still left out of the output because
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
            // A null or another list type yields false.
            return Equals(input as PolicyResourceReferenceForEPListResult);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEPListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEPListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEPListResult input)
        {
            if (input == null)
                return false;

            // Element order matters, and each reference is compared by its own value Equals. Two
            // null lists are equal, but null against an empty list is unequal.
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
            // Results adds to the hash only when non-null, which matches the null == null case
            // above.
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

            // Only ListResult validation runs. Results elements are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }

    }

}
