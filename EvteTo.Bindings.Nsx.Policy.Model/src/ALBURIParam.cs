using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBURIParam URI param only supports tokens.
    /// </summary>
    [DataContract(Name = "ALBURIParam")]
    public class ALBURIParam : IEquatable<ALBURIParam>, IValidatableObject
    {

        /// <summary>
        /// Defines URL parameter Token.
        /// </summary>
        /// <value>Defines URL parameter Token.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum URIPARAMTYPETOKENIZED for "URI_PARAM_TYPE_TOKENIZED"
            /// </summary>
            [EnumMember(Value = "URI_PARAM_TYPE_TOKENIZED")]
            URIPARAMTYPETOKENIZED = 1
        }

        /// <summary>
        /// Defines URL parameter Token.
        /// </summary>
        /// <value>Defines URL parameter Token.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type { get; set; }

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBURIParam()
        {
        }

        /// <summary>
        /// Total length of tokens for components of URL like hostname, path, parameters etc.
        /// </summary>
        /// <value>Total length of tokens for components of URL like hostname, path, parameters etc.</value>
        [DataMember(Name = "tokens", IsRequired = true, EmitDefaultValue = false)]
        public List<ALBURIParamToken> Tokens { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type is required, with URI_PARAM_TYPE_TOKENIZED as its only named value.
            // StringEnumConverter writes it by its EnumMember text rather than as a number.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an ALBURIParam becomes null and compares as not equal.
            return this.Equals(input as ALBURIParam);
        }

        /// <summary>
        /// Returns true if ALBURIParam instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBURIParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBURIParam input)
        {
            if (input == null)
                return false;

            // Tokens are compared element by element and in order, so the same tokens in another
            // order are not equal. A null list equals only another null list, never an empty one.
            return 
                (
                    this.Tokens == input.Tokens ||
                    this.Tokens != null &&
                    input.Tokens != null &&
                    this.Tokens.SequenceEqual(input.Tokens)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // The hash combines the hash codes of the list's elements, in order.
                if (this.Tokens != null)
                {
                    foreach (var token in this.Tokens)
                        hashCode = (hashCode * 59) + (token == null ? 0 : token.GetHashCode());
                }
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No property here has a numeric limit. The Tokens entries are not validated from this
            // method either.
            yield break;
        }
    }

}
