using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Define how to match locations. HDR_EQUALS.
    /// </summary>
    [DataContract(Name = "ALBLocationHdrMatch")]
    public partial class ALBLocationHdrMatch : IEquatable<ALBLocationHdrMatch>, IValidatableObject
    {
        /// <summary>
        /// The sensitivity of the string compare.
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
        /// The sensitivity of the string compare.
        /// </summary>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase { get; set; }

        /// <summary>
        /// Criterion to use for matching the location header.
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
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLocationHdrMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLocationHdrMatch() { }
        /// <summary>
        /// The location string to match for the criterion of match_criteria.
        /// </summary>
        /// <value>The location string to match for the criterion of match_criteria.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public List<string> Value { get; set; }


        /// <summary>
        /// Method to convert an instance of ALBLocationHdrMatch to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // MatchCriteria is non-nullable and is always written. An instance that was never
            // assigned holds 0, which matches no enum member. MatchCase is omitted when it is
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBLocationHdrMatch);
        }

        /// <summary>
        /// Returns true if ALBLocationHdrMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLocationHdrMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLocationHdrMatch input)
        {
            // A null argument returns false before any field is read.
            if (input == null)
            {
                return false;
            }
            // An unset MatchCase equals only another unset MatchCase. The Value lists must match
            // in order, and null does not equal empty.
            return 
                (
                    this.MatchCase == input.MatchCase ||
                    (this.MatchCase.Equals(input.MatchCase))
                ) && 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps the hash computation from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // MatchCase needs no null check because a null nullable enum hashes to 0.
                hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                if (this.Value != null)
                {
                    // Each element is hashed in order, so equal Value contents in separate lists
                    // hash alike.
                    foreach (string item in this.Value)
                    {
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                    }
                }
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
            // There are no validation rules. The required MatchCriteria is not checked here.
            yield break;
        }
    }

}
