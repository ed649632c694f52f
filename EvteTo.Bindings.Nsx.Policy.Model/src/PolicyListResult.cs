using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Adds nothing to ListResult. All behavior comes from the base.
    /// </summary>
    [DataContract(Name = "PolicyListResult")]
    public class PolicyListResult : ListResult, IEquatable<PolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyListResult() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited list fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type gives false.
            return this.Equals(input as PolicyListResult);
        }

        /// <summary>
        /// Returns true if PolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equality is exactly the base equality.
            return 
                base.Equals(input)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash equals the base hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
            // Only the base checks apply.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
