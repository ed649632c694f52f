using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of segment monitoring profile binding maps
    /// </summary>
    [DataContract(Name = "SegmentMonitoringProfileBindingMapListResult")]
    public class SegmentMonitoringProfileBindingMapListResult : ListResult, System.IEquatable<SegmentMonitoringProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentMonitoringProfileBindingMapListResult() { }


        /// <summary>
        /// The segment monitoring profile binding maps
        /// </summary>
        /// <value>The segment monitoring profile binding maps</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SegmentMonitoringProfileBindingMap> Results { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SegmentMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results must hold equal binding maps in the same order; a null list never equals an
            // empty one.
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
            // Lists are hashed item by item, matching the SequenceEqual
            // comparison in Equals.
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
            // Results is marked IsRequired, but this method does not check that it is present.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
