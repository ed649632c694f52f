/*
 * Extends PolicyConfigResource with a list of Expression items, a list of group type strings and a
 * state string, all written to JSON under their DataMember names and left out when null. Equality
 * and hashing both take the base result first and then compare or fold in the three fields in the
 * same order, so equal groups always hash alike. Validation adds no checks beyond the base.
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
    /// Group
    /// </summary>
    [DataContract(Name = "Group")]
    public partial class Group : PolicyConfigResource, IEquatable<Group>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Group" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Group() { }

        /// <summary>
        /// Gets or Sets Expression
        /// </summary>
        [DataMember(Name = "expression", EmitDefaultValue = false)]
        public List<Expression> Expression { get; set; }

        /// <summary>
        /// Gets or Sets GroupType
        /// </summary>
        [DataMember(Name = "group_type", EmitDefaultValue = false)]
        public List<string> GroupType { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Group);
        }

        public bool Equals(Group input)
        {
            if (input == null)
                return false;

            // Both lists compare item by item in order, so the same expressions or group types
            // listed in another order make the groups unequal. State uses ordinal string Equals,
            // and two null States count as equal.
            return base.Equals(input) && 
                (this.Expression == input.Expression || this.Expression != null && input.Expression != null && this.Expression.SequenceEqual(input.Expression)) && 
                (this.GroupType == input.GroupType || this.GroupType != null && input.GroupType != null && this.GroupType.SequenceEqual(input.GroupType)) && 
                (this.State == input.State || (this.State != null && this.State.Equals(input.State)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Fields fold in as hash*59+value in declaration order. A null list adds nothing,
                // while a null item inside a list still multiplies by 59 and adds 0, so a list
                // holding one null item hashes differently from an empty or null list.
                if (this.Expression != null)
                    foreach (var item in this.Expression) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GroupType != null)
                    foreach (var item in this.GroupType) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
