using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBURIParamToken defines URL Param Token.
    /// </summary>
    [DataContract(Name = "ALBURIParamToken")]
    public class ALBURIParamToken : IEquatable<ALBURIParamToken>, IValidatableObject
    {

        /// <summary>
        /// Defines type of token.
        /// </summary>
        /// <value>Defines type of token.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HOST for "URI_TOKEN_TYPE_HOST"
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_HOST")]
            HOST = 1,
            /// <summary>
            /// Enum PATH for "URI_TOKEN_TYPE_PATH"
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_PATH")]
            PATH = 2,
            /// <summary>
            /// Enum STRING for "URI_TOKEN_TYPE_STRING"
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_STRING")]
            STRING = 3,
            /// <summary>
            /// Enum STRINGGROUP for "URI_TOKEN_TYPE_STRING_GROUP"
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_STRING_GROUP")]
            STRINGGROUP = 4,
            /// <summary>
            /// Enum REGEX for "URI_TOKEN_TYPE_REGEX"
            /// </summary>
            [EnumMember(Value = "URI_TOKEN_TYPE_REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// Defines type of token.
        /// </summary>
        /// <value>Defines type of token.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type { get; set; }

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ALBURIParamToken()
        {
        }

        /// <summary>
        /// End index of the token, required for tokens of type STRING_GROUP and REGEX.
        /// Maximum value: 65535
        /// Minimum value: 0
        /// </summary>
        /// <value>End index of the token, required for tokens of type STRING_GROUP and REGEX.
        /// Maximum value: 65535
        /// Minimum value: 0</value>
        [DataMember(Name = "end_index", EmitDefaultValue = false)]
        public ulong? EndIndex { get; set; }

        /// <summary>
        /// Start index of the token, required for all tokens.
        /// </summary>
        /// <value>Start index of the token, required for all tokens.</value>
        [DataMember(Name = "start_index", EmitDefaultValue = true)]
        public long StartIndex { get; set; }

        /// <summary>
        /// String value of the token, this is the string representation that should be matched to the URI component.
        /// </summary>
        /// <value>String value of the token, this is the string representation that should be matched to the URI component.</value>
        [DataMember(Name = "str_value", EmitDefaultValue = false)]
        public string StrValue { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type is written as its EnumMember text, for example "URI_TOKEN_TYPE_REGEX". EndIndex
            // is left out when null, and StartIndex is always written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types cast to null and so compare as not equal.
            return this.Equals(input as ALBURIParamToken);
        }

        /// <summary>
        /// Returns true if ALBURIParamToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBURIParamToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBURIParamToken input)
        {
            if (input == null)
                return false;

            // A null EndIndex equals only another null. Nullable comparison makes null differ from
            // an explicit 0.
            return 
                (
                    this.EndIndex == input.EndIndex ||
                    (this.EndIndex != null &&
                    this.EndIndex.Equals(input.EndIndex))
                ) && 
                (
                    this.StartIndex == input.StartIndex ||
                    (this.StartIndex.Equals(input.StartIndex))
                ) && 
                (
                    this.StrValue == input.StrValue ||
                    (this.StrValue != null &&
                    this.StrValue.Equals(input.StrValue))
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
                // A null EndIndex is skipped in the hash. An EndIndex of 0 also adds 0, so both
                // cases give the same hash, while Equals still tells them apart.
                if (this.EndIndex != null)
                    hashCode = (hashCode * 59) + this.EndIndex.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartIndex.GetHashCode();
                if (this.StrValue != null)
                    hashCode = (hashCode * 59) + this.StrValue.GetHashCode();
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
            // EndIndex (ulong?) maximum
            if(this.EndIndex > (ulong?)65535)
            {
                // ulong? comparison with null is false, so an unset EndIndex passes this check. A
                // value of 65536 or more fails.
                yield return new ValidationResult("Invalid value for EndIndex, must be a value less than or equal to 65535.", new [] { "EndIndex" });
            }

            // EndIndex (ulong?) minimum
            if(this.EndIndex < (ulong?)0)
            {
                // EndIndex is unsigned, so this lower-bound comparison can never be true for any
                // stored value.
                yield return new ValidationResult("Invalid value for EndIndex, must be a value greater than or equal to 0.", new [] { "EndIndex" });
            }

            // StartIndex and StrValue have no limits checked here. Whether a token type needs an
            // EndIndex is not enforced either.
            yield break;
        }
    }

}
