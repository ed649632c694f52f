using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of transport node statuses; paging fields and their equality, hashing and validation
    /// come from ListResult.
    /// </summary>
    [DataContract(Name = "TransportNodeStatusListResult")]
    public class TransportNodeStatusListResult :  ListResult, IEquatable<TransportNodeStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this parameterless constructor and then fills the
        /// settable properties.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusListResult(): base() {
        }

        /// <summary>
        /// Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<TransportNodeStatus> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Indented output is meant for reading and logging. Members marked
            // EmitDefaultValue=false that are null are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a TransportNodeStatusListResult, including null, becomes null
            // through the "as" cast and so compares unequal.
            return this.Equals(input as TransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusListResult input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The inherited ListResult fields must match first. Results then matches when both
            // lists are null or the same list, or when both are non-null with equal elements in
            // the same order. A null list and an empty list are not equal.
            return base.Equals((ListResult)input) && 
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
                // Starts from the ListResult hash so that the inherited fields also affect the
                // result.
                int hashCode = base.GetHashCode();
                // A null Results leaves the hash unchanged; otherwise the hash is multiplied by 59
                // and the list's hash is added.
                if (Results != null)
                    foreach (var item in Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // There are no rules of its own; only the ListResult results are passed on, in their
            // original order.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }
}
