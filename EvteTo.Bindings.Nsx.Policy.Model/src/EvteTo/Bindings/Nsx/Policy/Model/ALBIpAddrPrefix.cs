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
    /// ALBIpAddrPrefix
    /// </summary>
    [DataContract(Name = "ALBIpAddrPrefix")]
    public partial class ALBIpAddrPrefix : IEquatable<ALBIpAddrPrefix>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrPrefix" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrPrefix() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddrPrefix);
        }

        public bool Equals(ALBIpAddrPrefix input)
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
