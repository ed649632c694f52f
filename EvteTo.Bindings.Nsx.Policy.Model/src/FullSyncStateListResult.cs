using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of full-sync states. Results is marked IsRequired, so Newtonsoft.Json throws when
    /// deserializing a response that lacks "results" or holds null for it.
    /// </summary>
    [DataContract(Name = "FullSyncStateListResult")]
    public class FullSyncStateListResult : ListResult, IEquatable<FullSyncStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncStateListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FullSyncStateListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<FullSyncState> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FullSyncStateListResult);
        }

        /// <summary>
        /// Returns true if FullSyncStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncStateListResult input)
        {
            if (input == null)
                return false;

            // Results compares element by element through FullSyncState.Equals, in order. A null
            // list equals only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation only passes on the base results. Items inside Results are not validated
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
