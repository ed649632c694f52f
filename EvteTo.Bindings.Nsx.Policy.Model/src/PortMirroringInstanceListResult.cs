using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port Mirror rule, paginated list.
    /// </summary>
    [DataContract(Name = "PortMirroringInstanceListResult")]
    public class PortMirroringInstanceListResult : ListResult,  IEquatable<PortMirroringInstanceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstanceListResult() { }
        /// <summary>
        /// Port Mirror rules, paginated list
        /// </summary>
        /// <value>Port Mirror rules, paginated list</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PortMirroringInstance> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The paging fields from ListResult are written along with the mirror rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives false.
            return this.Equals(input as PortMirroringInstanceListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstanceListResult input)
        {
            if (input == null)
                return false;

            // The rules are compared in order with each instance's Equals. A null list equals only
            // another null list.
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
                // The base paging fields go in first.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The rules in Results are not validated here, so a rule with a SnapLength out of
            // range is not caught at this level.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
