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
    /// The constraint rules are created through the constraint API by defining constraint*expressions. At the time of ValueConstraint we are allowed to tie together multiple constraint expressions and specify the conjunction operator between each expression. Right now constraint expression are only used to define a ValueConstraint rule, but in the future we may support other rule types as well. The number of expressions allowed in a ValueConstraint requests is limited to four. The constraint system supports negative test cases as well. For any test case, if the outcome is different from Expected failure, the test case will fail and an error message explaining the test failure will be returned to the caller.
    /// </summary>
    [DataContract(Name = "Constraint")]
    public class Constraint : PolicyConfigResource, IEquatable<Constraint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Constraint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Constraint() { }

        /// <summary>
        /// Gets or Sets ConstraintExpression
        /// </summary>
        [DataMember(Name = "constraint_expression", IsRequired = true, EmitDefaultValue = false)]
        public ConstraintExpression ConstraintExpression { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = false)]
        public ConstraintTarget Target { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ConstraintExpression and Target are marked required but are still left out when
            // null, because of EmitDefaultValue = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Constraint);
        }

        /// <summary>
        /// Returns true if Constraint instances are equal
        /// </summary>
        /// <param name="input">Instance of Constraint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Constraint input)
        {
            if (input == null)
                return false;

            // base.Equals runs again between each property, which repeats the work without
            // changing the result. Each property is compared by its own Equals method, or by
            // string equality for Message.
            return base.Equals(input) && 
                (
                    this.ConstraintExpression == input.ConstraintExpression ||
                    (this.ConstraintExpression != null &&
                    this.ConstraintExpression.Equals(input.ConstraintExpression))
                ) && base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && base.Equals(input) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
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
                // The hash order is ConstraintExpression, Message, then Target, and each one
                // present adds one multiply-by-59 step. Example with base b and only Message m: b
                // * 59 + m.
                if (this.ConstraintExpression != null)
                    hashCode = (hashCode * 59) + this.ConstraintExpression.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.Target != null)
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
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
            // Nothing here checks the required ConstraintExpression or Target, or the limit of
            // four expressions stated in the summary.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
