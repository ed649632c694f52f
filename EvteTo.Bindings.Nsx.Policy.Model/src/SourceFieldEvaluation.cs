using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SourceFieldEvaluation to match specific attribute of given source
    /// </summary>
    [DataContract(Name = "SourceFieldEvaluation")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class SourceFieldEvaluation : Evaluation, IEquatable<SourceFieldEvaluation>, IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQ for value: EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,

            /// <summary>
            /// Enum NOTEQ for value: NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2
    }

        /// <summary>
        /// Operator to be used to evaluate the given field
        /// </summary>
        /// <value>Operator to be used to evaluate the given field</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = false)]
        public OperatorEnum Operator { get; set; }

        /// <summary>
        /// Stores an instance of SourceFieldEvaluation
        /// </summary>
        [JsonConstructor]
        public SourceFieldEvaluation() { }
        /// <summary>
        /// Expected value of the attribute (No limit at system as of today)
        /// </summary>
        [DataMember(Name = "expected", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Expected { get; set; }

        /// <summary>
        /// JSON pointer value pointing to the attribute for which the match should be evaluated
        /// </summary>
        [DataMember(Name = "field_pointer", IsRequired = true, EmitDefaultValue = false)]
        public string FieldPointer { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Operator is written as its EnumMember text, such as "NOT_EQ", because of
            // StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type, or null, compares as not equal.
            return this.Equals(input as SourceFieldEvaluation);
        }

        /// <summary>
        /// Returns true if SourceFieldEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceFieldEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceFieldEvaluation input)
        {
            if (input == null)
                return false;

            // The base fields must match first. Expected is compared in order, so ["a","b"] is not
            // equal to ["b","a"]. Then FieldPointer is compared by ordinal string match, and then
            // Operator.
            return
                base.Equals(input) &&
                (
                    this.Expected == input.Expected ||
                    this.Expected != null &&
                    input.Expected != null &&
                    this.Expected.SequenceEqual(input.Expected)
                ) &&
                base.Equals(input) &&
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                    this.FieldPointer.Equals(input.FieldPointer))
                ) &&
                base.Equals(input) &&
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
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
                // The seed comes from the base class, so base fields take part in the hash. A null
                // Expected or FieldPointer is skipped.
                int hashCode = base.GetHashCode();
                if (this.Expected != null)
                    foreach (var item in this.Expected) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FieldPointer != null)
                    hashCode = hashCode * 59 + this.FieldPointer.GetHashCode();
                // Operator always contributes, since a non-nullable enum is never null.
                hashCode = hashCode * 59 + this.Operator.GetHashCode();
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
            // Base results are yielded first. This type adds no rules of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
