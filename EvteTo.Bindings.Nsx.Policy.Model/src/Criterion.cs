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
    /// Compliance Criterion
    /// </summary>
    [DataContract(Name = "Criterion")]
    public class Criterion : IEquatable<Criterion>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Criterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Criterion() { }
        /// <summary>
        /// Required by the contract but omitted from the JSON when null. Equality depends on the
        /// order of the list.
        /// </summary>
        [DataMember(Name = "evaluations", IsRequired = true, EmitDefaultValue = false)]
        public List<Evaluation> Evaluations { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Evaluations list is left out of the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of another type.
            return this.Equals(input as Criterion);
        }

        /// <summary>
        /// Returns true if Criterion instances are equal
        /// </summary>
        /// <param name="input">Instance of Criterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Criterion input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or when both are non-null with
            // equal elements in the same order. A null list never equals an empty list.
            return 
                (
                    this.Evaluations == input.Evaluations ||
                    this.Evaluations != null &&
                    input.Evaluations != null &&
                    this.Evaluations.SequenceEqual(input.Evaluations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null Evaluations list leaves the hash at the seed value of 41.
            int hashCode = 41;
                if (this.Evaluations != null)
                    foreach (var evaluation in this.Evaluations)
                        hashCode = unchecked((hashCode * 59) + (evaluation == null ? 0 : evaluation.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made, so a null or empty Evaluations list validates without errors.
            yield break;
        }
    }

}
