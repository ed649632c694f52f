using System;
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
    [DataContract(Name = "PolicyUrlCategory")]
    public class PolicyUrlCategory : PolicyConfigResource, IEquatable<PolicyUrlCategory>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategory" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlCategory() : base()
        {
        }
        
        /// <summary>
        /// Category identifier
        /// </summary>
        /// <value>Category identifier</value>
        [DataMember(Name = "category_id", IsRequired = true, EmitDefaultValue = false)]
        public int CategoryId { get; set; }

        /// <summary>
        /// URL Category
        /// </summary>
        /// <value>URL Category</value>
        [DataMember(Name = "category_name", IsRequired = true, EmitDefaultValue = false)]
        public string CategoryName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // CategoryId is non-nullable with EmitDefaultValue false, so a category id of 0 is
            // left out of the JSON even though the member is marked required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null, and the typed overload returns
            // false for it.
            return this.Equals(input as PolicyUrlCategory);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategory instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategory input)
        {
            if (input == null)
                return false;

            // CategoryName uses ordinal, case-sensitive string equality, so "News" and "news" are
            // different categories.
            return 
                base.Equals(input) && 
                (
                    this.CategoryId == input.CategoryId ||
                    (this.CategoryId.Equals(input.CategoryId))
                ) && 
                base.Equals(input) && 
                (
                    this.CategoryName == input.CategoryName ||
                    (this.CategoryName != null &&
                    this.CategoryName.Equals(input.CategoryName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash combines base, id and name as s*59+h. A null name is skipped instead of
            // adding a zero term.
            int s = base.GetHashCode();
            s = s * 59 + this.CategoryId.GetHashCode();
            if (this.CategoryName != null)
                s = s * 59 + this.CategoryName.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base-class rules apply here. Neither the id nor the name is range-checked.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
