using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of SegmentConfigurationState instances
    /// </summary>
    [DataContract(Name = "SegmentConfigurationStateListResult")]
    public class SegmentConfigurationStateListResult : ListResult, IEquatable<SegmentConfigurationStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json library
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationStateListResult() { }
        /// <summary>
        /// Overall Segment State
        /// </summary>
        /// <value>Overall Segment State</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SegmentConfigurationState> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results is left out of the JSON when null; an empty list is written as an empty
            // array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null become null through the cast and so compare unequal.
            return this.Equals(input as SegmentConfigurationStateListResult);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationStateListResult input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Results match only when both are null or hold equal states in the same order; a null
            // and an empty list differ.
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
            // Wrapping on overflow keeps the combined hash an int.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only inherited rules are checked; the items in Results are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }
}
