/*
 * Holds one page of service entries on top of ListResult's paging fields, read and written with
 * Newtonsoft.Json. Because ServiceEntry carries a JsonSubtypes converter, each element of Results
 * is deserialized as the subclass its resource type names. Equality and hashing add the ordered
 * item list to ListResult's own comparison.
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
    /// Service Entry List Result
    /// </summary>
    [DataContract(Name = "ServiceEntryListResult")]
    public class ServiceEntryListResult : ListResult, System.IEquatable<ServiceEntryListResult>, IValidatableObject
    {

        /// <summary>
        /// Publicly settable and marked required in the data contract; a null list is omitted from
        /// JSON output because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ServiceEntry> Results { get; set; }

        [JsonConstructorAttribute]
        public ServiceEntryListResult()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceEntryListResult);
        }

        public bool Equals(ServiceEntryListResult input)
        {
            if (input == null)
                return false;
            // Items match pairwise through each ServiceEntry's own Equals, in list order.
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
                // Two entries hashing to 3 and 5 over base hash h give (h*59+3)*59+5; null entries
                // add 0.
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
