using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// PolicyStaticMimeContentListResult
    /// </summary>
    [DataContract(Name = "StaticMimeContentListResult")]
    public class StaticMimeContentListResult : ListResult, IEquatable<StaticMimeContentListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticMimeContentListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticMimeContentListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<StaticMimeContent> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A null Results list is omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type casts to null and compares unequal.
            return this.Equals(input as StaticMimeContentListResult);
        }

        /// <summary>
        /// Returns true if StaticMimeContentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticMimeContentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticMimeContentListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results is compared element by element in order, so the same items returned in a
            // different order do not match. A null list is never equal to an empty one.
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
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
            // Only the base-class results are passed through; the required Results list is not
            // checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
