/*
 * Carries one PolicySIExcludeList together with its revision, description, display name and tags,
 * and serializes under the snake_case keys named in the DataMember attributes. Equals and
 * GetHashCode both start from the base class and then cover the same five fields, so equal
 * instances hash alike. Validate adds no rules and only passes on what the base class reports.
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
    /// ChildPolicySIExcludeList
    /// </summary>
    [DataContract(Name = "ChildPolicySIExcludeList")]
    public partial class ChildPolicySIExcludeList : ChildPolicyConfigResource, IEquatable<ChildPolicySIExcludeList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicySIExcludeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicySIExcludeList() { }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = true)]
        public int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets PolicySIExcludeList
        /// </summary>
        [DataMember(Name = "policy_si_exclude_list", EmitDefaultValue = false)]
        public PolicySIExcludeList PolicySIExcludeList { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Json.NET honours the DataMember names, so keys come out as _revision, display_name
            // and the like; null members marked EmitDefaultValue false are omitted, while
            // _revision is written even when it is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload then rejects with false.
            return this.Equals(input as ChildPolicySIExcludeList);
        }

        public bool Equals(ChildPolicySIExcludeList input)
        {
            if (input == null)
                return false;

            // Base equality must hold first. Strings then compare by value. Tags must be the same
            // list, or both non-null with equal items in the same order, so a null list never
            // equals an empty one. The wrapped exclude list uses its own Equals.
            return base.Equals(input) && 
                (this.Revision == input.Revision || (this.Revision != null && this.Revision.Equals(input.Revision))) && 
                (this.Description == input.Description || (this.Description != null && this.Description.Equals(input.Description))) && 
                (this.DisplayName == input.DisplayName || (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))) && 
                (this.Tags == input.Tags || this.Tags != null && input.Tags != null && this.Tags.SequenceEqual(input.Tags)) && 
                (this.PolicySIExcludeList == input.PolicySIExcludeList || (this.PolicySIExcludeList != null && this.PolicySIExcludeList.Equals(input.PolicySIExcludeList)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each field is folded in as hashCode * 59 plus its hash; with a base hash of 1
                // and Revision 2, that step gives 1 * 59 + 2 = 61.
                int hashCode = base.GetHashCode();
                if (this.Revision != null)
                    hashCode = hashCode * 59 + this.Revision.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                // Tags are folded one by one and a null entry counts as 0, so reordering tags
                // changes the hash, while a null list and an empty list add nothing.
                if (this.Tags != null)
                    foreach (var item in this.Tags) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PolicySIExcludeList != null)
                    hashCode = hashCode * 59 + this.PolicySIExcludeList.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The iterator is lazy: base results appear only as the caller enumerates, and no
            // checks specific to this type are added.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
