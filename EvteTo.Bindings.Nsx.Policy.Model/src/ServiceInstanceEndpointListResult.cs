/*
 * Holds one page of ServiceInstanceEndpoint items on top of ListResult, read and written with
 * Newtonsoft.Json. Each element is deserialized through the JsonSubtypes converter that
 * ServiceInstanceEndpoint carries. Equals and GetHashCode take ListResult's fields first and then
 * the items in list order, so two pages with the same items in a different order are not equal.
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
    /// Service Instance Endpoint List Result
    /// </summary>
    [DataContract(Name = "ServiceInstanceEndpointListResult")]
    public class ServiceInstanceEndpointListResult : ListResult, System.IEquatable<ServiceInstanceEndpointListResult>, IValidatableObject
    {

        /// <summary>
        /// Subset of ServiceInstanceEndpoint resources
        /// </summary>
        /// <value>Subset of ServiceInstanceEndpoint resources</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ServiceInstanceEndpoint> Results { get; set; }

        /// <summary>
        /// Leaves Results null until deserialization or a caller sets it.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInstanceEndpointListResult()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInstanceEndpointListResult);
        }

        public bool Equals(ServiceInstanceEndpointListResult input)
        {
            if (input == null)
                return false;
            // Item equality uses ServiceInstanceEndpoint.Equals, which needs matching BaseEndpoint
            // fields and the same interface path.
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
                // For items hashing to 2 and 9 over base hash h the result is (h*59+2)*59+9, and a
                // null item adds 0.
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
