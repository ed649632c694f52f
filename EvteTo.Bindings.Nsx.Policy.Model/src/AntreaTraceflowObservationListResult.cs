using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Antrea Traceflow Observations
    /// </summary>
    [DataContract(Name = "AntreaTraceflowObservationListResult")]
    public class AntreaTraceflowObservationListResult : ListResult,  System.IEquatable<AntreaTraceflowObservationListResult>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization creates an empty
        /// instance and then fills properties from the "results" key and the base list fields.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowObservationListResult() { }
        
        /// <summary>
        /// Get or Set Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<AntreaTraceflowObservation> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes the whole object, including the inherited ListResult members, as indented
            // JSON; null Results is left out because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type makes the cast yield null, and the typed overload then
            // returns false.
            return this.Equals(input as AntreaTraceflowObservationListResult);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowObservationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowObservationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservationListResult input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. Results match when both are null or when both lists
            // hold equal items in the same order, so a null list never equals an empty list.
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
        public override int GetHashCode() {
            // Starts from the base hash so that ListResult fields contribute; a null Results adds
            // nothing.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // No checks of its own; every validation result comes from the base class, passed
            // through unchanged.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

        }

    }

}
