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
    /// MonitoringInfo
    /// </summary>
    [DataContract(Name = "MonitoringInfo")]
    public partial class MonitoringInfo : IEquatable<MonitoringInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MonitoringInfo() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as MonitoringInfo);
        }

        public bool Equals(MonitoringInfo input)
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
