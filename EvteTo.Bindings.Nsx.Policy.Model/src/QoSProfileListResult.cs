using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of QosProfile instances
    /// </summary>
    [DataContract(Name = "QoSProfileListResult")]
    public class QoSProfileListResult : ListResult, IEquatable<QoSProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QoSProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QoSProfileListResult() { }
        /// <summary>
        /// Paged collection of QoS profiles
        /// </summary>
        /// <value>Paged collection of QoS profiles</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<QoSProfile> Results { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the paging fields from ListResult along with results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as QoSProfileListResult);
        }

        /// <summary>
        /// Returns true if QoSProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSProfileListResult input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // Results must hold equal profiles in the same order. A null list is not equal to an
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
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                // This is seeded from the ListResult hash. Results is folded in only when it is
                // non-null.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Results is marked required, but only the inherited checks run here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
