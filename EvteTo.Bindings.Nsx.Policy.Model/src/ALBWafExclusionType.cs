using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON data model for how a value is matched, holding the case sensitivity and the comparison
    /// operator. Both are optional, and null means the member is not sent.
    /// </summary>
    [DataContract(Name = "ALBWafExclusionType")]
    public class ALBWafExclusionType : IEquatable<ALBWafExclusionType>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets MatchCase
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchCaseEnum
        {
            /// <summary>
            /// Enum SENSITIVE for SENSITIVE
            /// </summary>
            [EnumMember(Value = "SENSITIVE")]
            SENSITIVE = 1,
            /// <summary>
            /// Enum INSENSITIVE for INSENSITIVE
            /// </summary>
            [EnumMember(Value = "INSENSITIVE")]
            INSENSITIVE = 2        }

        /// <summary>
        /// Gets or Sets MatchCase
        /// </summary>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase { get; set; }
        /// <summary>
        /// Gets or Sets MatchOp
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchOpEnum
        {
            /// <summary>
            /// Enum BEGINSWITH for BEGINS_WITH
            /// </summary>
            [EnumMember(Value = "BEGINS_WITH")]
            BEGINSWITH = 1,
            /// <summary>
            /// Enum DOESNOTBEGINWITH for DOES_NOT_BEGIN_WITH
            /// </summary>
            [EnumMember(Value = "DOES_NOT_BEGIN_WITH")]
            DOESNOTBEGINWITH = 2,
            /// <summary>
            /// Enum CONTAINS for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,
            /// <summary>
            /// Enum DOESNOTCONTAIN for DOES_NOT_CONTAIN
            /// </summary>
            [EnumMember(Value = "DOES_NOT_CONTAIN")]
            DOESNOTCONTAIN = 4,
            /// <summary>
            /// Enum ENDSWITH for ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 5,
            /// <summary>
            /// Enum DOESNOTENDWITH for DOES_NOT_END_WITH
            /// </summary>
            [EnumMember(Value = "DOES_NOT_END_WITH")]
            DOESNOTENDWITH = 6,
            /// <summary>
            /// Enum EQUALS for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 7,
            /// <summary>
            /// Enum DOESNOTEQUAL for DOES_NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "DOES_NOT_EQUAL")]
            DOESNOTEQUAL = 8,
            /// <summary>
            /// Enum REGEXMATCH for REGEX_MATCH
            /// </summary>
            [EnumMember(Value = "REGEX_MATCH")]
            REGEXMATCH = 9,
            /// <summary>
            /// Enum REGEXDOESNOTMATCH for REGEX_DOES_NOT_MATCH
            /// </summary>
            [EnumMember(Value = "REGEX_DOES_NOT_MATCH")]
            REGEXDOESNOTMATCH = 10        }

        /// <summary>
        /// Gets or Sets MatchOp
        /// </summary>
        [DataMember(Name = "match_op", EmitDefaultValue = false)]
        public MatchOpEnum? MatchOp { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafExclusionType" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBWafExclusionType() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The object is serialized through Newtonsoft, so a null MatchCase or MatchOp is
            // written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object that is not an ALBWafExclusionType becomes null after the cast, so
            // the typed overload returns false.
            return this.Equals(input as ALBWafExclusionType);
        }

        /// <summary>
        /// Returns true if ALBWafExclusionType instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafExclusionType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafExclusionType input) {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // The members are nullable enums, compared by value, and two nulls count as equal. For
            // example, (SENSITIVE, null) and (SENSITIVE, null) are equal, while (SENSITIVE, null)
            // and (SENSITIVE, EQUALS) are not.
            return 
                (
                    this.MatchCase == input.MatchCase ||
                    (this.MatchCase != null &&
                    this.MatchCase.Equals(input.MatchCase))
                ) && 
                (
                    this.MatchOp == input.MatchOp ||
                    (this.MatchOp != null &&
                    this.MatchOp.Equals(input.MatchOp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // There are no null checks here, because an empty Nullable hashes to 0. For example,
            // with both members null the hash is (41*59+0)*59+0 = 142721.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
            hashCode = hashCode * 59 + this.MatchOp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Any enum value set is accepted, so this always yields nothing.
            yield break;
        }
    }

}
