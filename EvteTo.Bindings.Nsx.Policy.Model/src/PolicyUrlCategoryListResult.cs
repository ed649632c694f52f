using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// URL Category
    /// </summary>
    [DataContract(Name = "PolicyUrlCategoryListResult")]
    public class PolicyUrlCategoryListResult : ListResult, IEquatable<PolicyUrlCategoryListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategoryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlCategoryListResult() : base()
        {
        }
        
        /// <summary>
        /// Paginated list of categories
        /// </summary>
        /// <value>Paginated list of categories</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyUrlCategory> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes indented JSON with the DataMember names, such as "results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null and returns false.
            return this.Equals(input as PolicyUrlCategoryListResult);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategoryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategoryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategoryListResult input)
        {
            // A null argument is unequal. The base paging fields are checked before the category
            // lists.
            if (input == null)
                return false;

            // Categories compare in list order, so the same categories in another order are
            // unequal. Both lists null counts as equal, but null and empty are not.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            int s = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) s = s * 59 + (item == null ? 0 : item.GetHashCode());
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs. The elements of Results are not validated here.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
