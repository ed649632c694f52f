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
    /// SegmentSecurityProfile Binding Maps list result information
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfileBindingMapListResult")]
    public partial class SegmentSecurityProfileBindingMapListResult : ListResult, IEquatable<SegmentSecurityProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// List of results.
        /// </summary>
        /// <value>List of results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SegmentSecurityProfileBindingMap> Results { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes the inherited paging fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SegmentSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // The results are compared element by element in order. An empty list does not equal a
            // null list.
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
            // The required "results" member is not checked here; only the base rules run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
