using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Specify the expression for practical values for a corresponding value constraint.
    /// </summary>
    [DataContract(Name = "ConditionalValueConstraintExpression")]
    public class ConditionalValueConstraintExpression : IEquatable<ConditionalValueConstraintExpression>, IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum INCLUDES for "INCLUDES"
            /// </summary>
            [EnumMember(Value = "INCLUDES")]
            INCLUDES = 1,
            /// <summary>
            /// Enum EXCLUDES for "EXCLUDES"
            /// </summary>
            [EnumMember(Value = "EXCLUDES")]
            EXCLUDES = 2,
            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3
        }

        /// <summary>
        /// Indicate the expression relation between this constraint and the corresponding value constraint. This record will be ignored if not specified.
        /// </summary>
        /// <value>Indicate the expression relation between this constraint and the corresponding value constraint. This record will be ignored if not specified.</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = false)]
        public OperatorEnum Operator { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionalValueConstraintExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConditionalValueConstraintExpression() { }

        /// <summary>
        /// If not specified, using PropertyValueConstraint.value to represent the right-hand-side of the expression. Otherwise, using this field to represent the right-hand-side of the expression. If only 1 value provided, the expression is considered to be a single string evaluation. If more than 1 value provided, the expression is a stirng array evaluation and the value could be a list of possible values.
        /// </summary>
        /// <value>If not specified, using PropertyValueConstraint.value to represent the right-hand-side of the expression. Otherwise, using this field to represent the right-hand-side of the expression. If only 1 value provided, the expression is considered to be a single string evaluation. If more than 1 value provided, the expression is a stirng array evaluation and the value could be a list of possible values.</value>
        [DataMember(Name = "rhs_value", EmitDefaultValue = false)]
        public List<string> RhsValue { get; set; }

        /// <summary>
        /// This field is required if field rhs_value not specified.
        /// </summary>
        /// <value>This field is required if field rhs_value not specified.</value>
        [DataMember(Name = "rhs_value_with_type", EmitDefaultValue = false)]
        public ConstraintValue RhsValueWithType { get; set; }

        /// <summary>
        /// Reference of a value constraint.
        /// </summary>
        /// <value>Reference of a value constraint.</value>
        [DataMember(Name = "value_constraint", IsRequired = true, EmitDefaultValue = false)]
        public ValueConstraintExpression ValueConstraint { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // RhsValue and RhsValueWithType are left out when null, because EmitDefaultValue is
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type gives false.
            return this.Equals(input as ConditionalValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ConditionalValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ConditionalValueConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConditionalValueConstraintExpression input) {
            // Null input is not equal.
            if (input == null)
                return false;

            // Order matters in RhsValue, so ["a","b"] and ["b","a"] are unequal. Operator is a
            // non-nullable enum compared by value.
            return 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
                ) && 
                (
                    this.RhsValue == input.RhsValue ||
                    this.RhsValue != null &&
                    input.RhsValue != null &&
                    this.RhsValue.SequenceEqual(input.RhsValue)
                ) && 
                (
                    this.RhsValueWithType == input.RhsValueWithType ||
                    (this.RhsValueWithType != null &&
                    this.RhsValueWithType.Equals(input.RhsValueWithType))
                ) && 
                (
                    this.ValueConstraint == input.ValueConstraint ||
                    (this.ValueConstraint != null &&
                    this.ValueConstraint.Equals(input.ValueConstraint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 with a multiplier of 59, for example 41*59 + Operator's hash for
                // the first step.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.RhsValue != null)
                    foreach (var item in this.RhsValue) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RhsValueWithType != null)
                    hashCode = (hashCode * 59) + this.RhsValueWithType.GetHashCode();
                if (this.ValueConstraint != null)
                    hashCode = (hashCode * 59) + this.ValueConstraint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The rule that one of rhs_value or rhs_value_with_type must be present is not
            // enforced here.
            yield break;
        }
    }

}
