using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Page of ALB virtual services returned by a list call; paging fields come from ListResult,
    /// and this type adds only the count and the result list.
    /// </summary>
    [DataContract(Name = "ALBVirtualServiceApiResponse")]
    public class ALBVirtualServiceApiResponse : ListResult, IEquatable<ALBVirtualServiceApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVirtualServiceApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVirtualServiceApiResponse() : base()
        {
        }

        /// <summary>
        /// Number of results found for the API call. This field carries interim values and it is set to 0 when the search is still in progress. The final value is reported when the search completes. The search is done on the policy object id, display name, resource type and tags.
        /// </summary>
        /// <value>Number of results found for the API call. This field carries interim values and it is set to 0 when the search is still in progress. The final value is reported when the search completes. The search is done on the policy object id, display name, resource type and tags.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; set; }

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBVirtualService> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is for reading and logging; every serializable member, including
            // those of ListResult, is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of any other type casts to null here, so the typed overload
            // returns false for it.
            return Equals(input as ALBVirtualServiceApiResponse);
        }

        /// <summary>
        /// Returns true if ALBVirtualServiceApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVirtualServiceApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVirtualServiceApiResponse input)
        {
            if (input == null)
                return false;

            // Lists match only by element order and element equality, so the same services in
            // another order are unequal; two null lists match, but null and an empty list do not.
            return base.Equals(input) && 
                (
                    Count == input.Count ||
                    Count.Equals(input.Count)
                ) && base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from ListResult so two pages with the same count and results but different
            // base fields tend to hash apart.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Count is a value type and always mixed in, even when it is 0.
                hashCode = (hashCode * 59) + Count.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (Results != null)
                    foreach (var item in Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules are checked; Count and Results add none of their own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
