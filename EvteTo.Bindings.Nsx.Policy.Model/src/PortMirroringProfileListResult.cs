/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center Policy REST API
 *
 * OpenAPI spec version: 0.0.1.0
 */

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
    /// PortMirroringProfileListResult
    /// </summary>
    [DataContract(Name = "PortMirroringProfileListResult")]
    public class PortMirroringProfileListResult : ListResult, IEquatable<PortMirroringProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfileListResult() : base() {}
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PortMirroringProfile> Results { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results uses the JSON name "results" and is marked required, but EmitDefaultValue
            // false still drops it from the output when it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null and yields false.
            return this.Equals(input as PortMirroringProfileListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfileListResult input)
        {
            if (input == null)
                return false;

            // Results match only when both are the same list or hold equal profiles in the same
            // order; a null list and an empty list differ.
            return 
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
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks of its own, so it only passes on the base results; the
            // profiles in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
