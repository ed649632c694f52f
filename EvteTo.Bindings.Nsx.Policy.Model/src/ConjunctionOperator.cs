using System;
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
    /// ConjunctionOperator
    /// </summary>
    [DataContract(Name = "ConjunctionOperator")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class ConjunctionOperator : Expression, IEquatable<ConjunctionOperator>, IValidatableObject
    {

        /// <summary>
        /// Defines _ConjunctionOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConjunctionOperatorEnum
        {
            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 1,

            /// <summary>
            /// Enum AND for value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 2        }

        /// <summary>
        /// Gets or Sets _ConjunctionOperator
        /// </summary>
        [DataMember(Name = "conjunction_operator", IsRequired = true, EmitDefaultValue = false)]
        public ConjunctionOperatorEnum _ConjunctionOperator { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConjunctionOperator" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConjunctionOperator() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes handles this type by the ResourceType property it inherits, and the
            // output includes the inherited Expression fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConjunctionOperator);
        }

        /// <summary>
        /// Returns true if ConjunctionOperator instances are equal
        /// </summary>
        /// <param name="input">Instance of ConjunctionOperator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConjunctionOperator input)
        {
            if (input == null)
                return false;

            // Both the enum values and the base Expression fields must match. The second test just
            // repeats the first, because == on an enum already compares values.
            return base.Equals(input) && 
                (
                    this._ConjunctionOperator == input._ConjunctionOperator ||
                    this._ConjunctionOperator.Equals(input._ConjunctionOperator)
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
                // The base hash is the seed here instead of 41, so two operators that differ only
                // in inherited fields get different hashes.
                int hashCode = base.GetHashCode();
                // Example with base hash b and AND, whose value is 2: b * 59 + 2, wrapping on
                // overflow.
                hashCode = (hashCode * 59) + this._ConjunctionOperator.GetHashCode();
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
            // Base results are passed through first. This class adds no checks of its own, so an
            // unset operator keeps its default of 0, which matches neither OR nor AND.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
