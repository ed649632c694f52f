/*
 * Models a Resource that also carries an integer revision, written as "_revision" in JSON.
 * Equality, hashing and validation each call the Resource version first and then add the revision,
 * so subclasses of this type inherit both layers.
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
    /// RevisionedResource
    /// </summary>
    [DataContract(Name = "RevisionedResource")]
    public partial class RevisionedResource : Resource, IEquatable<RevisionedResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RevisionedResource() { }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = true)]
        public int Revision { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Json.NET honours the DataContract attribute and writes only DataMember members;
            // EmitDefaultValue = true keeps "_revision" in the output even when it is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RevisionedResource);
        }

        public bool Equals(RevisionedResource input)
        {
            if (input == null)
                return false;

            // Short-circuits: if base.Equals reports a difference, the revisions are not compared;
            // otherwise two objects match only when their Revision values are equal.
            return base.Equals(input) && 
                (this.Revision == input.Revision || (this.Revision != null && this.Revision.Equals(input.Revision)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Folds the revision into the base hash; for example, a base hash of 100 and
                // Revision 3 give 100 * 59 + 3 = 5903, because an int hashes to its own value.
                if (this.Revision != null)
                    hashCode = hashCode * 59 + this.Revision.GetHashCode();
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
