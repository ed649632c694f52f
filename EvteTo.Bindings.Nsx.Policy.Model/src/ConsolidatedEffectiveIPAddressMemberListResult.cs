using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Nsx.Policy.Client.SwaggerDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ConsolidatedEffectiveIPAddressMemberListResult
    /// </summary>
    [DataContract(Name = "ConsolidatedEffectiveIPAddressMemberListResult")]
    public class ConsolidatedEffectiveIPAddressMemberListResult : ListResult, IEquatable<ConsolidatedEffectiveIPAddressMemberListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedEffectiveIPAddressMemberListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedEffectiveIPAddressMemberListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<EffectiveIPInfo> Results { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results is marked IsRequired, but EmitDefaultValue = false still leaves it out when
            // null, so this output can lack a key the contract requires.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedEffectiveIPAddressMemberListResult);
        }

        /// <summary>
        /// Returns true if ConsolidatedEffectiveIPAddressMemberListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedEffectiveIPAddressMemberListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedEffectiveIPAddressMemberListResult input)
        {
            if (input == null)
                return false;

            // Paging fields from ListResult are compared first, then Results element by element
            // and in order.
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
                int hashCode = base.GetHashCode();
                // A null Results leaves the base hash unchanged. Lists are hashed item by
                // item, matching the SequenceEqual comparison in Equals.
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
            // Only ListResult checks run, so nothing here enforces that Results is present.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
