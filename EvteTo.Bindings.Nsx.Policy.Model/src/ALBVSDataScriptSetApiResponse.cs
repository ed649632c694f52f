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
    /// Page of data script sets from a list call; Count and Results sit on top of the ListResult
    /// paging fields.
    /// </summary>
    [DataContract(Name = "ALBVSDataScriptSetApiResponse")]
    public class ALBVSDataScriptSetApiResponse : ListResult, IEquatable<ALBVSDataScriptSetApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVSDataScriptSetApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVSDataScriptSetApiResponse() : base()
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
        public List<ALBVSDataScriptSet> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Each set in Results is written in full, nested lists included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting makes null and other types fall through to the typed check and return false.
            return Equals(input as ALBVSDataScriptSetApiResponse);
        }

        /// <summary>
        /// Returns true if ALBVSDataScriptSetApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScriptSetApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScriptSetApiResponse input)
        {
            if (input == null)
                return false;

            // Results match only in the same order with equal sets; null matches only null, never
            // an empty list.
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
            // ListResult fields seed the hash ahead of this type's own members.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Count takes part even while 0, which the field uses for a search still in
                // progress.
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
            // Only base rules apply; the sets in Results are not validated from here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
