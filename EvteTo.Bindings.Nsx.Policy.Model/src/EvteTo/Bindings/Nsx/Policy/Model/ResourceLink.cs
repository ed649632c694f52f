/*
 * Represents one link made of an action, an href and a rel. All three are optional strings,
 * written under those lowercase JSON keys and omitted when null. Resource keeps a list of these
 * and compares that list with SequenceEqual, which relies on the value-based Equals defined here.
 * Two Resource objects with separately built but identical links therefore compare equal.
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
    /// ResourceLink
    /// </summary>
    [DataContract(Name = "ResourceLink")]
    public partial class ResourceLink : IEquatable<ResourceLink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceLink() { }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }

        /// <summary>
        /// Gets or Sets Href
        /// </summary>
        [DataMember(Name = "href", EmitDefaultValue = false)]
        public string Href { get; set; }

        /// <summary>
        /// Gets or Sets Rel
        /// </summary>
        [DataMember(Name = "rel", EmitDefaultValue = false)]
        public string Rel { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceLink);
        }

        public bool Equals(ResourceLink input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive, so the Rel values "self" and "Self"
            // differ. A null on only one side fails the clause.
            return true && 
                (this.Action == input.Action || (this.Action != null && this.Action.Equals(input.Action))) && 
                (this.Href == input.Href || (this.Href != null && this.Href.Equals(input.Href))) && 
                (this.Rel == input.Rel || (this.Rel != null && this.Rel.Equals(input.Rel)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds the non-null strings into seed 41 with multiplier 59, in the order Action,
                // Href, Rel. Because null fields are skipped, a link with only Href "x" hashes the
                // same as one with only Rel "x", which Equals still tells apart.
                int hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.Href != null)
                    hashCode = hashCode * 59 + this.Href.GetHashCode();
                if (this.Rel != null)
                    hashCode = hashCode * 59 + this.Rel.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
