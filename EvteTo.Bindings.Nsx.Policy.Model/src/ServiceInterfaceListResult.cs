/*
 * Holds one page of ServiceInterface items on top of ListResult, serialized with Newtonsoft.Json.
 * Results is publicly settable and required in the data contract, and ToJson writes it as indented
 * JSON unless it is null. Equality and hashing combine ListResult's fields with the items in
 * order.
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
    /// Service Interface List Result
    /// </summary>
    [DataContract(Name = "ServiceInterfaceListResult")]
    public class ServiceInterfaceListResult : ListResult, System.IEquatable<ServiceInterfaceListResult>, IValidatableObject
    {

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ServiceInterface> Results { get; set; }

        [JsonConstructorAttribute]
        public ServiceInterfaceListResult()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInterfaceListResult);
        }

        public bool Equals(ServiceInterfaceListResult input)
        {
            if (input == null)
                return false;
            // Items compare through ServiceInterface.Equals, which checks base fields only, and
            // must appear in the same order.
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
                // With base hash h and items hashing to 4 and 6, the result is (h*59+4)*59+6; a
                // null or empty list leaves h.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation adds nothing beyond ListResult's rules; the required Results list is not
            // checked for null here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
