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
    /// ALBDnsPolicy
    /// </summary>
    [DataContract(Name = "ALBDnsPolicy")]
    public partial class ALBDnsPolicy : IEquatable<ALBDnsPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsPolicy() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsPolicy);
        }

        public bool Equals(ALBDnsPolicy input)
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
