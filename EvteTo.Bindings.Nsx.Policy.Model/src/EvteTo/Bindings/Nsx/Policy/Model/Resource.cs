/*
 * Describes a resource that carries a list of links, a schema name and a self link, serialized
 * under the keys "_links", "_schema" and "_self". Null members are left out of ToJson output
 * because EmitDefaultValue is false. Equality compares Links item by item in order, Schema by
 * string value and Self through its own Equals. GetHashCode folds in the same three members.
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
    /// Resource
    /// </summary>
    [DataContract(Name = "Resource")]
    public partial class Resource : IEquatable<Resource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Resource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Resource() { }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "_links", EmitDefaultValue = false)]
        public List<ResourceLink> Links { get; set; }

        /// <summary>
        /// Gets or Sets Schema
        /// </summary>
        [DataMember(Name = "_schema", EmitDefaultValue = false)]
        public string Schema { get; set; }

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public SelfResourceLink Self { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Resource);
        }

        public bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Links matches only for the same list, for both null, or for equal-length lists of
            // pairwise-equal ResourceLink items in the same order, so a null list and an empty
            // list differ. A null Self on only one side makes the whole result false.
            return true && 
                (this.Links == input.Links || this.Links != null && input.Links != null && this.Links.SequenceEqual(input.Links)) && 
                (this.Schema == input.Schema || (this.Schema != null && this.Schema.Equals(input.Schema))) && 
                (this.Self == input.Self || (this.Self != null && this.Self.Equals(input.Self)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A Links list of two links hashing 5 and 6 gives (41*59 + 5)*59 + 6 = 143022,
                // before Schema and Self are folded in.
                if (this.Links != null)
                    foreach (var item in this.Links) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Schema != null)
                    hashCode = hashCode * 59 + this.Schema.GetHashCode();
                if (this.Self != null)
                    hashCode = hashCode * 59 + this.Self.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
