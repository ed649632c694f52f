/*
 * Model for one tag entry: a scope string, a tag string and an optional count of tagged objects,
 * serialized under snake_case names. Equals compares all three by value and treats two nulls as
 * equal. GetHashCode folds the non-null fields into a 41/59 polynomial so equal instances hash
 * alike. Validate places no limits on any field.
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
    /// TagInfo
    /// </summary>
    [DataContract(Name = "TagInfo")]
    public partial class TagInfo : IEquatable<TagInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TagInfo() { }

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public string Scope { get; set; }

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = false)]
        public string Tag { get; set; }

        /// <summary>
        /// Gets or Sets TaggedObjectsCount
        /// </summary>
        [DataMember(Name = "tagged_objects_count", EmitDefaultValue = false)]
        public long? TaggedObjectsCount { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Null fields are left out of the JSON because each DataMember sets EmitDefaultValue
            // to false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TagInfo);
        }

        public bool Equals(TagInfo input)
        {
            if (input == null)
                return false;

            // String == compares contents, and long? == is true when both are null or both hold
            // the same number, so a null count and a count of 0 are different.
            return true && 
                (this.Scope == input.Scope || (this.Scope != null && this.Scope.Equals(input.Scope))) && 
                (this.Tag == input.Tag || (this.Tag != null && this.Tag.Equals(input.Tag))) && 
                (this.TaggedObjectsCount == input.TaggedObjectsCount || (this.TaggedObjectsCount != null && this.TaggedObjectsCount.Equals(input.TaggedObjectsCount)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This start value is the result when all three fields are null. Each non-null
                // field then applies hash*59 plus its own hash, in the order Scope, Tag, count.
                // For example, with only TaggedObjectsCount set to 5, the result is 41*59+5 =
                // 2424.
                int hashCode = 41;
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                if (this.TaggedObjectsCount != null)
                    hashCode = hashCode * 59 + this.TaggedObjectsCount.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are checked, so empty strings or a negative count pass.
            yield break;
        }
    }
}
