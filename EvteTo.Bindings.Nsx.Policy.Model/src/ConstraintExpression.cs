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
    /// ConstraintExpression
    /// </summary>
    [DataContract(Name = "ConstraintExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
          [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ValueConstraintExpression), "ValueConstraintExpression")]
          [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(RelatedAttributeConditionalExpression), "RelatedAttributeConditionalExpression")]
          [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(EntityInstanceCountConstraintExpression), "EntityInstanceCountConstraintExpression")]
          [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(FieldSanityConstraintExpression), "FieldSanityConstraintExpression")]
    public class ConstraintExpression : ManagedResource, IEquatable<ConstraintExpression>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ValueConstraintExpression for value: ValueConstraintExpression
            /// </summary>
            [EnumMember(Value = "ValueConstraintExpression")]
            ValueConstraintExpression = 1,

            /// <summary>
            /// Enum RelatedAttributeConditionalExpression for value: RelatedAttributeConditionalExpression
            /// </summary>
            [EnumMember(Value = "RelatedAttributeConditionalExpression")]
            RelatedAttributeConditionalExpression = 2,

            /// <summary>
            /// Enum EntityInstanceCountConstraintExpression for value: EntityInstanceCountConstraintExpression
            /// </summary>
            [EnumMember(Value = "EntityInstanceCountConstraintExpression")]
            EntityInstanceCountConstraintExpression = 3,

            /// <summary>
            /// Enum FieldSanityConstraintExpression for value: FieldSanityConstraintExpression
            /// </summary>
            [EnumMember(Value = "FieldSanityConstraintExpression")]
            FieldSanityConstraintExpression = 4        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConstraintExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConstraintExpression() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ResourceType is written as its string name, and reading it back picks one of the
            // four subclasses listed on this class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConstraintExpression);
        }

        /// <summary>
        /// Returns true if ConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintExpression input)
        {
            if (input == null)
                return false;

            // ResourceType is compared by value. Because it is not nullable, an unset value is 0,
            // which matches no listed subtype.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                // ResourceType always contributes. Example with base b and
                // FieldSanityConstraintExpression, value 4: b * 59 + 4.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            // No check here confirms that ResourceType is one of the defined values.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
