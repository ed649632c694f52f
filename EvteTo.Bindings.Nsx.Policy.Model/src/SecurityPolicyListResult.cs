using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SecurityPolicyListResult
    /// </summary>
    [DataContract(Name = "SecurityPolicyListResult")]
    public class SecurityPolicyListResult : PolicyListResult, System.IEquatable<SecurityPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SecurityPolicy> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Produces indented JSON. Each SecurityPolicy in "results" is written through its own
            // DataMember names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type casts to null and compares unequal.
            return this.Equals(input as SecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyListResult input)
        {
            if (input == null)
                {
                return false;
                }
            // SequenceEqual calls SecurityPolicy.Equals on each element, so policies are compared
            // by value and in order.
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The results list is marked IsRequired, but no check for it is added here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
