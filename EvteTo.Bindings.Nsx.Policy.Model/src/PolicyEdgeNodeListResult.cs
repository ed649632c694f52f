namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// EdgeNode list result with pagination support
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeListResult")]
    public class PolicyEdgeNodeListResult : ListResult, IEquatable<PolicyEdgeNodeListResult>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeNodeListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeNodeListResult() : base()
        {
        }


        /// <summary>
        /// Get and Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyEdgeNode> Results { get; set; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyEdgeNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeListResult input)
        {
            if (input == null)
                return false;

            // Base ListResult equality must hold first; then Results must match element by
            // element, in the same order. Two null lists count as equal, but a null list never
            // equals an empty one.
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
                // Seeding from the base hash keeps the paging fields part of the hash. Lists are
                // hashed item by item, matching the SequenceEqual comparison in Equals.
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
            // Results is marked required in the data contract, but only base rules are checked
            // here, so a null Results passes validation.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
