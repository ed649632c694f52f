/*
 * Models one page of ServiceChainMapping items on top of ListResult, read from and written to JSON
 * through Newtonsoft.Json. Results has a private setter, so only code in this class or a
 * deserializer fills it, and ShouldSerializeResults keeps it out of any JSON this class writes.
 * Equals and GetHashCode first defer to ListResult for the inherited fields, then compare and hash
 * the items in list order.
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
    /// Service Chain Mapping List Result
    /// </summary>
    [DataContract(Name = "ServiceChainMappingListResult")]
    public class ServiceChainMappingListResult : ListResult, System.IEquatable<ServiceChainMappingListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ServiceChainMappingListResult()
        {
        }

        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ServiceChainMapping> Results { get; private set; }

        /// <summary>
        /// Json.NET calls a ShouldSerialize method named after a property before writing it;
        /// returning false drops "results" from every serialized form, ToJson output included.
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
            return this.Equals(input as ServiceChainMappingListResult);
        }

        public bool Equals(ServiceChainMappingListResult input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal, a null list never equals a non-null one, even an
            // empty one, and otherwise items must match pairwise in the same order.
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
                // With base hash h and two items hashing to 3 and 5, the result is (h*59+3)*59+5;
                // a null item adds 0, and a null list leaves h unchanged.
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
