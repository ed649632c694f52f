using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of labels. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyLabelListResult")]
    public class PolicyLabelListResult : ListResult, IEquatable<PolicyLabelListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLabelListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyLabel> Results { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the results together with the inherited list fields.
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
            return this.Equals(input as PolicyLabelListResult);
        }

        /// <summary>
        /// Returns true if PolicyLabelListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLabelListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLabelListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The results must match item by item in order, using the PolicyLabel equality above.
            // A null list and an empty list are not equal.
            return 
                base.Equals(input) && 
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
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only the ListResult checks apply. The labels in the list are not validated here.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
