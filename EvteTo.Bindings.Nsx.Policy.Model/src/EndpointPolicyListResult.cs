using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of endpoint policies.
    /// </summary>
     [DataContract(Name = "EndpointPolicyListResult")]
    public class EndpointPolicyListResult :  ListResult, IEquatable<EndpointPolicyListResult>, IValidatableObject
    {
    
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EndpointPolicyListResult() {
        }
        /// <summary>
        /// List of endpoint policies.
        /// </summary>
        /// <value>List of endpoint policies.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<EndpointPolicy> Results { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EndpointPolicyListResult);
        }

        /// <summary>
        /// Returns true if EndpointPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointPolicyListResult input)
        {
            if (input == null)
                return false;

            // Paging fields are compared through the base, then results in order; a null list
            // equals only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run; each policy in Results is not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
