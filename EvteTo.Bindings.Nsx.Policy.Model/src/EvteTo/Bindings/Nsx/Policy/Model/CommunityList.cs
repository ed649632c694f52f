/*
 * Holds a named collection of community strings as a data-contract model built on
 * PolicyConfigResource, adding one ordered Communities list. ToJson writes the object as indented
 * JSON through Newtonsoft, with the list under the communities key and omitted when null. Equals
 * requires the base class comparison to hold and the two lists to contain equal strings in the
 * same order. GetHashCode follows the same order, and Validate adds no checks to the base class's.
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
    /// CommunityList
    /// </summary>
    [DataContract(Name = "CommunityList")]
    public partial class CommunityList : PolicyConfigResource, IEquatable<CommunityList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunityList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunityList() { }

        /// <summary>
        /// Gets or Sets Communities
        /// </summary>
        [DataMember(Name = "communities", EmitDefaultValue = false)]
        public List<string> Communities { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CommunityList);
        }

        public bool Equals(CommunityList input)
        {
            if (input == null)
                return false;

            // Strings are compared by value and by position, so ["a","b"] and ["b","a"] are
            // unequal, as are a null list and an empty one.
            return base.Equals(input) && 
                (this.Communities == input.Communities || this.Communities != null && input.Communities != null && this.Communities.SequenceEqual(input.Communities));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Starting from the base hash, each string is folded in as hash*59 + item hash,
                // with 0 for a null entry; a list of two nulls therefore still multiplies the
                // value by 59 twice.
                if (this.Communities != null)
                    foreach (var item in this.Communities) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The override is an iterator, so base validation runs only when its results are
            // enumerated.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
