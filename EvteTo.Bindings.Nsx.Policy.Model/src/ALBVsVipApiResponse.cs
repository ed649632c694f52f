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
    /// Page of VsVip objects from a list call, on top of the ListResult paging fields.
    /// </summary>
    [DataContract(Name = "ALBVsVipApiResponse")]
    public class ALBVsVipApiResponse : ListResult, IEquatable<ALBVsVipApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVsVipApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVsVipApiResponse() : base()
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
        public List<ALBVsVip> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Nested VsVip objects are written in full, including their false bools.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false.
            return Equals(input as ALBVsVipApiResponse);
        }

        /// <summary>
        /// Returns true if ALBVsVipApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVsVipApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVsVipApiResponse input)
        {
            if (input == null)
                return false;

            // Order matters in Results; null and an empty list are unequal.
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
            // The ListResult hash is mixed in first so base fields count.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Count is always mixed in, zero included.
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
            // Only base validation applies.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
