using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP cookie match parameters
    /// </summary>
    [DataContract(Name = "ALBCookieMatch")]
    public class ALBCookieMatch : IEquatable<ALBCookieMatch>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets MatchCase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCaseEnum
        {
            /// <summary>
            /// Enum SENSITIVE for value: SENSITIVE
            /// </summary>
            [EnumMember(Value = "SENSITIVE")]
            SENSITIVE = 1,

            /// <summary>
            /// Enum INSENSITIVE for value: INSENSITIVE
            /// </summary>
            [EnumMember(Value = "INSENSITIVE")]
            INSENSITIVE = 2
        }

        /// <summary>
        /// match case
        /// </summary>
        /// <value>match case</value>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase { get; set; }
        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum EXISTS for value: HDR_EXISTS
            /// </summary>
            [EnumMember(Value = "HDR_EXISTS")]
            EXISTS = 1,

            /// <summary>
            /// Enum DOESNOTEXIST for value: HDR_DOES_NOT_EXIST
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_EXIST")]
            DOESNOTEXIST = 2,

            /// <summary>
            /// Enum BEGINSWITH for value: HDR_BEGINS_WITH
            /// </summary>
            [EnumMember(Value = "HDR_BEGINS_WITH")]
            BEGINSWITH = 3,

            /// <summary>
            /// Enum DOESNOTBEGINWITH for value: HDR_DOES_NOT_BEGIN_WITH
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_BEGIN_WITH")]
            DOESNOTBEGINWITH = 4,

            /// <summary>
            /// Enum CONTAINS for value: HDR_CONTAINS
            /// </summary>
            [EnumMember(Value = "HDR_CONTAINS")]
            CONTAINS = 5,

            /// <summary>
            /// Enum DOESNOTCONTAIN for value: HDR_DOES_NOT_CONTAIN
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_CONTAIN")]
            DOESNOTCONTAIN = 6,

            /// <summary>
            /// Enum ENDSWITH for value: HDR_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "HDR_ENDS_WITH")]
            ENDSWITH = 7,

            /// <summary>
            /// Enum DOESNOTENDWITH for value: HDR_DOES_NOT_END_WITH
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_END_WITH")]
            DOESNOTENDWITH = 8,

            /// <summary>
            /// Enum EQUALS for value: HDR_EQUALS
            /// </summary>
            [EnumMember(Value = "HDR_EQUALS")]
            EQUALS = 9,

            /// <summary>
            /// Enum DOESNOTEQUAL for value: HDR_DOES_NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_EQUAL")]
            DOESNOTEQUAL = 10
        }

        /// <summary>
        /// match criteria
        /// </summary>
        /// <value>match criteria</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCookieMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCookieMatch() : base()
        {
        }

        /// <summary>
        /// cookie name
        /// </summary>
        /// <value>cookie name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// cookie value
        /// </summary>
        /// <value>cookie value</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset optional members are omitted; MatchCriteria is non-nullable and is always
            // written, even when never assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type compares as not equal.
            return this.Equals(input as ALBCookieMatch);
        }

        /// <summary>
        /// Returns true if ALBCookieMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCookieMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCookieMatch input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Name and Value compare exactly with ordinal rules, whatever MatchCase says; that
            // setting only travels to the server.
            return 
                (
                    this.MatchCase == input.MatchCase ||
                    (this.MatchCase != null &&
                    this.MatchCase.Equals(input.MatchCase))
                ) && 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null MatchCase hashes to zero, so it is mixed in without a null check.
                    hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                    // MatchCriteria always contributes, its default included.
                    hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                // Member order in the chain matters; changing it changes every hash value.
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
           // No rules are checked; a null Name, though required, passes.
           yield break;
        }
    }

}
