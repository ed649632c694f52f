/*
 * Base model for expression resources. It adds Id and ResourceType strings to Resource and
 * registers a JsonSubtypes converter that maps each of six listed ResourceType values to its
 * concrete expression class. Equality and hashing extend the Resource versions with both strings.
 * Validation adds nothing beyond the Resource checks.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Expression
    /// </summary>
    [DataContract(Name = "Expression")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(Condition), "Condition")]
    [JsonSubtypes.KnownSubType(typeof(ConjunctionOperator), "ConjunctionOperator")]
    [JsonSubtypes.KnownSubType(typeof(IPAddressExpression), "IPAddressExpression")]
    [JsonSubtypes.KnownSubType(typeof(MACAddressExpression), "MACAddressExpression")]
    [JsonSubtypes.KnownSubType(typeof(NestedExpression), "NestedExpression")]
    [JsonSubtypes.KnownSubType(typeof(PathExpression), "PathExpression")]
    public partial class Expression : Resource, IEquatable<Expression>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Expression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Expression() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast lets subclasses such as Condition through. Calling Equals on a base
            // Expression then compares only the Resource part, Id and ResourceType, and ignores
            // any fields a subclass adds.
            return this.Equals(input as Expression);
        }

        public bool Equals(Expression input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or when string.Equals compares them equal
            // ordinally. One null string and one set string is a mismatch.
            return base.Equals(input) && 
                (this.Id == input.Id || (this.Id != null && this.Id.Equals(input.Id))) && 
                (this.ResourceType == input.ResourceType || (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the Resource hash and skips a null string rather than adding 0. For
                // example, a base hash of 5, an Id hashing to 2 and a null ResourceType give
                // 5*59+2 = 297. A null Id with ResourceType "a" therefore hashes the same as Id
                // "a" with a null ResourceType, although the two are not equal.
                int hashCode = base.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Forwards every Resource validation result and adds no checks for Id or ResourceType.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
