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
    /// List of LbPools with pagination support
    /// </summary>
    [DataContract(Name = "LBPoolListResult")]
    public class LBPoolListResult : ListResult, System.IEquatable<LBPoolListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolListResult() : base() { }
        /// <summary>
        /// (required). List of LbPools.
        /// </summary>
        /// <value>(required). List of LbPools.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBPool> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Produces indented JSON using the DataMember names, with "results" as the list key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any non-LBPoolListResult argument is cast to null, so the result is false.
            return this.Equals(input as LBPoolListResult);
        }

        /// <summary>
        /// Returns true if LBPoolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolListResult input)
        {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // Both lists null counts as equal. Otherwise the pools must match one by one and in
            // order, each through LBPool.Equals.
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
        public override int GetHashCode() {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class validation runs. A null Results list and invalid pools inside it
            // are not reported by this method.
            foreach(var x in base.Validate(validationContext)) yield return x;
                    yield break;
        }
    }
}
