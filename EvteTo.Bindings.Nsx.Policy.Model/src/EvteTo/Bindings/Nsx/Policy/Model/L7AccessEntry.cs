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
    /// L7AccessEntry
    /// </summary>
    [DataContract(Name = "L7AccessEntry")]
    public partial class L7AccessEntry : IEquatable<L7AccessEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessEntry() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessEntry);
        }

        public bool Equals(L7AccessEntry input)
        {
            if (input == null)
                return false;

            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
