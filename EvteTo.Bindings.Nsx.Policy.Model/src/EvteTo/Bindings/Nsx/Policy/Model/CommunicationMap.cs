/*
 * Holds a communication map as a data-contract model: a category string, an ordered list of
 * CommunicationEntry items and an integer precedence, added to what PolicyConfigResource carries.
 * ToJson turns the object into indented JSON with Newtonsoft. Equals and GetHashCode first defer
 * to the base class and then fold in the three local members, so two maps match only when the base
 * comparison and every local member agree. Validate only passes on what the base class reports.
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
    /// CommunicationMap
    /// </summary>
    [DataContract(Name = "CommunicationMap")]
    public partial class CommunicationMap : PolicyConfigResource, IEquatable<CommunicationMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationMap() { }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public string Category { get; set; }

        /// <summary>
        /// Gets or Sets CommunicationEntries
        /// </summary>
        [DataMember(Name = "communication_entries", EmitDefaultValue = false)]
        public List<CommunicationEntry> CommunicationEntries { get; set; }

        /// <summary>
        /// Gets or Sets Precedence
        /// </summary>
        [DataMember(Name = "precedence", EmitDefaultValue = true)]
        public int Precedence { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Newtonsoft honours the DataMember names, so keys come out as category,
            // communication_entries and precedence; EmitDefaultValue false drops a null Category
            // or entry list, while Precedence is written even when it is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of an unrelated type becomes null through the as cast,
            // so the typed overload returns false for it.
            return this.Equals(input as CommunicationMap);
        }

        public bool Equals(CommunicationMap input)
        {
            if (input == null)
                return false;

            // The entry lists match when they are the same reference (both null included) or both
            // non-null with equal items in the same order by SequenceEqual, each
            // CommunicationEntry compared by its own Equals; a null list never equals an empty
            // one.
            return base.Equals(input) && 
                (this.Category == input.Category || (this.Category != null && this.Category.Equals(input.Category))) && 
                (this.CommunicationEntries == input.CommunicationEntries || this.CommunicationEntries != null && input.CommunicationEntries != null && this.CommunicationEntries.SequenceEqual(input.CommunicationEntries)) && 
                (this.Precedence == input.Precedence || (this.Precedence != null && this.Precedence.Equals(input.Precedence)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each local member multiplies the running value by 59 and adds its own hash; with
                // a base hash of 41 and a category hash of 7 the value becomes 41*59+7 = 2426
                // before the entries are folded in.
                int hashCode = base.GetHashCode();
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                // Items are folded in list order with 0 for a null item, so reordering entries
                // usually changes the hash, in step with the order-sensitive SequenceEqual; a null
                // list and an empty list both add nothing and hash alike.
                if (this.CommunicationEntries != null)
                    foreach (var item in this.CommunicationEntries) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Precedence != null)
                    hashCode = hashCode * 59 + this.Precedence.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // As an iterator this runs the base validation only when the caller enumerates the
            // results, and it adds no checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
