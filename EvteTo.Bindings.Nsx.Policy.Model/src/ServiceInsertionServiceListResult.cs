/*
 * Holds one page of ServiceDefinition records on top of ListResult, deserialized through
 * Newtonsoft.Json. Results has a private setter and ShouldSerializeResults returns false, so the
 * list can be read in from JSON but ToJson and any other Json.NET serialization leave it out.
 * Equality and hashing still take the list into account, after the ListResult fields.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service List Result
    /// </summary>
    [DataContract(Name = "ServiceInsertionServiceListResult")]
    public class ServiceInsertionServiceListResult : ListResult, System.IEquatable<ServiceInsertionServiceListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ServiceInsertionServiceListResult()
        {
        }

        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ServiceDefinition> Results { get; private set; }

        /// <summary>
        /// Json.NET looks up this method by naming convention before writing Results and skips the
        /// property when it returns false.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInsertionServiceListResult);
        }

        public bool Equals(ServiceInsertionServiceListResult input)
        {
            if (input == null)
                return false;
            // Each pair of items is compared with ServiceDefinition.Equals, which checks every
            // field of the definition, so both list order and contents must match.
            return base.Equals(input) && 
                ( 
                this.Results == input.Results ||
                (this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null list leaves the base hash as is; each definition multiplies the running
                // total by 59 and adds its own hash.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
