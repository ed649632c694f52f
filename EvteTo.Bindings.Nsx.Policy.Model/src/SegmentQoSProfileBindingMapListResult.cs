using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment QoS-Profile Binding Maps list result information
    /// </summary>
    [DataContract(Name = "SegmentQoSProfileBindingMapListResult")]
    public partial class SegmentQoSProfileBindingMapListResult : ListResult, IEquatable<SegmentQoSProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentQoSProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentQoSProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// List of results.
        /// </summary>
        /// <value>List of results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SegmentQoSProfileBindingMap> Results { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with Newtonsoft and indented formatting, so every property with a
            // DataMember attribute that has a value appears, including the inherited paging fields
            // from ListResult.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, so a different type, or null, compares
            // as not equal.
            return Equals(input as SegmentQoSProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentQoSProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentQoSProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentQoSProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Two lists count as equal only when both are null or both hold equal maps in the same
            // order. An empty list does not equal a null list.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are added here; only the base validation results are passed on.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
