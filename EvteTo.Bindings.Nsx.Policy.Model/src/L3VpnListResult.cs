using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L3VpnListResult
    /// </summary>
    [DataContract(Name = "L3VpnListResult")]
    public class L3VpnListResult : ListResult, IEquatable<L3VpnListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<L3Vpn> Results { get; set; }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Writes the results list together with the ListResult fields through Newtonsoft. A
            // null Results is left out even though it is marked required.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type compares as not equal.
            return this.Equals(input as L3VpnListResult);
        }

        /// <summary>
        /// Returns true if L3VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnListResult input)
        {
            if (input == null)
                return false;

            // Results match only when both are null, or when both hold equal L3Vpn items in the
            // same order. A null list and an empty list are not equal.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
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
            // Validation is the base validation alone. An empty or null Results is not flagged.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
