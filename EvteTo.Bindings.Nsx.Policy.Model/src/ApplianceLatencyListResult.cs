using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of latency data items
    /// </summary>
    [DataContract(Name = "ApplianceLatencyListResult")]
    public class ApplianceLatencyListResult : ListResult,  System.IEquatable<ApplianceLatencyListResult>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor for Json.NET; ResultCount defaults to 0 until set.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyListResult() { }
        
        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name = "result_count", IsRequired = true, EmitDefaultValue = false)]
        public long ResultCount { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ApplianceLatencyData> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON with the inherited list fields. A ResultCount of 0 is omitted even
            // though the member is marked IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as ApplianceLatencyListResult);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields, ResultCount and Results must all match. Results must be null on
            // both sides or hold equal items in the same order.
            return base.Equals(input) && 
     
                (
                    this.ResultCount == input.ResultCount ||
                    this.ResultCount.Equals(input.ResultCount)
                ) && 
                base.Equals(input) && 
     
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
        public override int GetHashCode() {
            // Starts from the base hash; ResultCount always contributes and a null Results adds
            // nothing.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the base class rules run; ResultCount is not checked against the number of
            // items in Results.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

        }

    }

}
