using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of Live Traffic Analysis configurations
    /// </summary>
    [DataContract(Name = "LiveTraceConfigListResult")]
    public partial class LiveTraceConfigListResult : ListResult, IEquatable<LiveTraceConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceConfigListResult() { }
        /// <summary>
        /// List of paginated configurations
        /// </summary>
        /// <value>List of paginated configurations</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LiveTraceConfig> Results { get; set; }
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
            // Non-matching types and null end up as false in the typed Equals.
            return this.Equals(input as LiveTraceConfigListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfigListResult input)
        {
            if (input == null)
                return false;
            // Lists compare element by element in order, so the same configs in a different order
            // are unequal; one null and one empty list are also unequal.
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited checks run; items in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
