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
    /// PolicyAlarmResource
    /// </summary>
    [DataContract(Name = "PolicyAlarmResource")]
    public partial class PolicyAlarmResource : IEquatable<PolicyAlarmResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAlarmResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAlarmResource() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAlarmResource);
        }

        public bool Equals(PolicyAlarmResource input)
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
