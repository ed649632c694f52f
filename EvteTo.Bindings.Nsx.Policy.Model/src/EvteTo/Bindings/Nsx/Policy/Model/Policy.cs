/*
 * Policy model that extends PolicyConfigResource with seven optional settings, each mapped to a
 * lower-case JSON name. Equals and GetHashCode both defer to the base first and then fold in these
 * settings in the same order, so a property added here has to be added to both. Validation adds no
 * checks and only forwards what the base reports.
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
    /// Policy
    /// </summary>
    [DataContract(Name = "Policy")]
    public partial class Policy : PolicyConfigResource, IEquatable<Policy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Policy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Policy() { }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public string Category { get; set; }

        /// <summary>
        /// Gets or Sets Comments
        /// </summary>
        [DataMember(Name = "comments", EmitDefaultValue = false)]
        public string Comments { get; set; }

        /// <summary>
        /// Gets or Sets Locked
        /// </summary>
        [DataMember(Name = "locked", EmitDefaultValue = false)]
        public bool? Locked { get; set; }

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public List<string> Scope { get; set; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public int? SequenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets Stateful
        /// </summary>
        [DataMember(Name = "stateful", EmitDefaultValue = false)]
        public bool? Stateful { get; set; }

        /// <summary>
        /// Gets or Sets TcpStrict
        /// </summary>
        [DataMember(Name = "tcp_strict", EmitDefaultValue = false)]
        public bool? TcpStrict { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Names come from the DataMember attributes, so SequenceNumber is written as
            // sequence_number; a null setting is omitted, while a false bool? is still written
            // because the default of bool? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Policy);
        }

        public bool Equals(Policy input)
        {
            if (input == null)
                return false;

            // Each == check is true when both values are null or equal; Scope is compared element
            // by element in order, so a null list never equals an empty one and ["a","b"] differs
            // from ["b","a"].
            return base.Equals(input) && 
                (this.Category == input.Category || (this.Category != null && this.Category.Equals(input.Category))) && 
                (this.Comments == input.Comments || (this.Comments != null && this.Comments.Equals(input.Comments))) && 
                (this.Locked == input.Locked || (this.Locked != null && this.Locked.Equals(input.Locked))) && 
                (this.Scope == input.Scope || this.Scope != null && input.Scope != null && this.Scope.SequenceEqual(input.Scope)) && 
                (this.SequenceNumber == input.SequenceNumber || (this.SequenceNumber != null && this.SequenceNumber.Equals(input.SequenceNumber))) && 
                (this.Stateful == input.Stateful || (this.Stateful != null && this.Stateful.Equals(input.Stateful))) && 
                (this.TcpStrict == input.TcpStrict || (this.TcpStrict != null && this.TcpStrict.Equals(input.TcpStrict)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash, each non-null setting multiplies the running value
                // by 59 and adds its own hash; with base hash h and only Category set to a string
                // hashing to c, the result is h*59+c.
                int hashCode = base.GetHashCode();
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.Comments != null)
                    hashCode = hashCode * 59 + this.Comments.GetHashCode();
                if (this.Locked != null)
                    hashCode = hashCode * 59 + this.Locked.GetHashCode();
                // Scope items are mixed in one by one, null items as 0, so reordering changes the
                // hash; an empty Scope adds nothing and hashes like a null one, which is allowed
                // because unequal objects may share a hash.
                if (this.Scope != null)
                    foreach (var item in this.Scope) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.Stateful != null)
                    hashCode = hashCode * 59 + this.Stateful.GetHashCode();
                if (this.TcpStrict != null)
                    hashCode = hashCode * 59 + this.TcpStrict.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraint on SequenceNumber, Scope or the other settings is checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
