using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &#x60;NestedExpression&#x60; will evaluate to True if at least one or all of  the child Expressions are True depending on the &#x60;conjunction_operator&#x60;. 
    /// </summary>
    [DataContract(Name = "NestedExpression")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class NestedExpression : Expression, IEquatable<NestedExpression>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by the JsonSubtypes converter, which picks the concrete
        /// Expression type from ResourceType.
        /// </summary>
        [JsonConstructorAttribute]
        public NestedExpression()
        {
        }

        /// <summary>
        /// Expressions can be specified on either ip addresses or nodes/un-managed entities. For nested expression, all the child expressions need to be a top level expression, specifically ip addresses/nodes can\&#39;t be specified for the child expression.
        /// </summary>
        /// <value>Expressions can be specified on either ip addresses or nodes/un-managed entities. For nested expression, all the child expressions need to be a top level expression, specifically ip addresses/nodes can\&#39;t be specified for the child expression.</value>
        [DataMember(Name="expressions", IsRequired=true, EmitDefaultValue=false)]
        public List<Expression> Expressions { get; set; }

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
            return this.Equals(input as NestedExpression);
        }

        /// <summary>
        /// Returns true if NestedExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedExpression input)
        {
            if (input == null)
                return false;

            // Base fields must match, and the child lists must hold equal expressions in the same
            // order; a null list only equals another null list.
            return base.Equals(input) && 
                (
                    this.Expressions == input.Expressions ||
                    this.Expressions != null &&
                    input.Expressions != null &&
                    this.Expressions.SequenceEqual(input.Expressions)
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
                // Starts from the base hash so ResourceType and inherited fields contribute.
                int hashCode = base.GetHashCode();
                if (this.Expressions != null)
                    foreach (var e in this.Expressions)
                        hashCode = hashCode * 59 + (e != null ? e.GetHashCode() : 0);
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
            // Base rules are yielded first; this type adds no rules of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
