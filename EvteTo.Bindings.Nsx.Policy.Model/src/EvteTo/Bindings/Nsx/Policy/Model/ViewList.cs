/*
 * Holds a list of View objects; equality and hashing walk that list in order, and validation
 * reports nothing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ViewList
    /// </summary>
    [DataContract(Name = "ViewList")]
    public partial class ViewList : IEquatable<ViewList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ViewList() { }

        /// <summary>
        /// Gets or Sets Views
        /// </summary>
        [DataMember(Name = "views", EmitDefaultValue = false)]
        public List<View> Views { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Newtonsoft reads the DataMember attribute, so the list is written as "views" and
            // left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ViewList);
        }

        public bool Equals(ViewList input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same reference or both null, or when both hold equal
            // Views in the same order; a null list never equals an empty one.
            return true && 
                (this.Views == input.Views || this.Views != null && input.Views != null && this.Views.SequenceEqual(input.Views));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null and empty lists both give 41; one item with hash 5 gives 41 * 59 + 5 =
                // 2424, and a null item adds 0.
                if (this.Views != null)
                    foreach (var item in this.Views) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Views is neither required nor checked here.
            yield break;
        }
    }
}
