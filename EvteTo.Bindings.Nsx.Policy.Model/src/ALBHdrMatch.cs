using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Defines the http header match condition  A Header match is configured as an object containing the match criteria and a list of one or more header values. Depending on the criteria, the header values may not be needed. The list of header values are logically joined by OR such that if any match is found, the HTTP request is a match. Performance considerations for the match criteria is the same as the Boyer-Moore algorithm, so the most performant match is EQUALS, followed by STARTS_WITH and ENDS_WITH, followed by CONTAINS.
        /// </summary>
        [DataContract(Name = "ALBHdrMatch")]
        public class ALBHdrMatch :  IEquatable<ALBHdrMatch>, IValidatableObject
        {
        /// <summary>
        /// Set the membership values
        /// </summary>
        /// <value>Set the membership values</value>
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
            DOESNOTEQUAL = 10,

        }


        /// <summary>
        /// Controls matching case sensitivity for strings.  Default value is SENSITIVE. In NSX 4.2 onwards, this field is applicable only for \&quot;EQUALS\&quot;, \&quot;DOES_NOT_EQUAL\&quot;, \&quot;CONTAINS\&quot;, \&quot;DOES_NOT_CONTAIN\&quot;, \&quot;BEGINS_WITH\&quot;, \&quot;DOES_NOT_BEGIN_WITH\&quot;, \&quot;ENDS_WITH\&quot;, and \&quot;DOES_NOT_END_WITH\&quot; criteria and does not apply to \&quot;EXISTS\&quot; and \&quot;DOES_NOT_EXIST\&quot;.
        /// </summary>
        /// <value>Controls matching case sensitivity for strings.  Default value is SENSITIVE. In NSX 4.2 onwards, this field is applicable only for \&quot;EQUALS\&quot;, \&quot;DOES_NOT_EQUAL\&quot;, \&quot;CONTAINS\&quot;, \&quot;DOES_NOT_CONTAIN\&quot;, \&quot;BEGINS_WITH\&quot;, \&quot;DOES_NOT_BEGIN_WITH\&quot;, \&quot;ENDS_WITH\&quot;, and \&quot;DOES_NOT_END_WITH\&quot; criteria and does not apply to \&quot;EXISTS\&quot; and \&quot;DOES_NOT_EXIST\&quot;.</value>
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
            INSENSITIVE = 2,

        }

        /// <summary>
        /// Controls matching case sensitivity for strings.  Default value is SENSITIVE. In NSX 4.2 onwards, this field is applicable only for \&quot;EQUALS\&quot;, \&quot;DOES_NOT_EQUAL\&quot;, \&quot;CONTAINS\&quot;, \&quot;DOES_NOT_CONTAIN\&quot;, \&quot;BEGINS_WITH\&quot;, \&quot;DOES_NOT_BEGIN_WITH\&quot;, \&quot;ENDS_WITH\&quot;, and \&quot;DOES_NOT_END_WITH\&quot; criteria and does not apply to \&quot;EXISTS\&quot; and \&quot;DOES_NOT_EXIST\&quot;.
        /// </summary>
        /// <value>Controls matching case sensitivity for strings.  Default value is SENSITIVE. In NSX 4.2 onwards, this field is applicable only for \&quot;EQUALS\&quot;, \&quot;DOES_NOT_EQUAL\&quot;, \&quot;CONTAINS\&quot;, \&quot;DOES_NOT_CONTAIN\&quot;, \&quot;BEGINS_WITH\&quot;, \&quot;DOES_NOT_BEGIN_WITH\&quot;, \&quot;ENDS_WITH\&quot;, and \&quot;DOES_NOT_END_WITH\&quot; criteria and does not apply to \&quot;EXISTS\&quot; and \&quot;DOES_NOT_EXIST\&quot;.</value>
        [DataMember(Name="match_case", EmitDefaultValue=false)]
        public MatchCaseEnum? MatchCase { get; set; }

        /// <summary>
        /// Set the membership values
        /// </summary>
        /// <value>Set the membership values</value>
        [DataMember(Name="match_criteria", IsRequired=true, EmitDefaultValue=false)]
        public MatchCriteriaEnum MatchCriteria { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHdrMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHdrMatch() { }
        /// <summary>
        /// Header to be matched. The header name is case insensitive.
        /// </summary>
        /// <value>Header to be matched. The header name is case insensitive.</value>
        [DataMember(Name="hdr", IsRequired=true, EmitDefaultValue=false)]
        public string Hdr { get; set; }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public System.Collections.Generic.List<string> Value { get; set; }









        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns any object that is not an ALBHdrMatch, including null, into null,
            // so the typed overload returns false for it rather than throwing.
            return this.Equals(input as ALBHdrMatch);
        }



        /// <summary>
        /// Returns true if ALBHdrMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHdrMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHdrMatch input)
        {
            // A null argument is never equal; returning early keeps the member comparisons below
            // from dereferencing it.
            if (input == null)
                return false;

            // Value is compared element by element in order, so the same header values in a
            // different order make two matches unequal. One null list and one empty list are also
            // unequal, because both lists must be non-null before SequenceEqual runs.
            return 
                (
                    this.Hdr == input.Hdr ||
                    (this.Hdr != null &&
                    this.Hdr.Equals(input.Hdr))
                ) && 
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
            // Each non-null field folds in as hash * 59 + field hash, starting from 41. Overflow
            // wraps silently in the default unchecked context, which is harmless for a hash.
            int hashCode = 41;
                if (this.Hdr != null)
                    hashCode = hashCode * 59 + this.Hdr.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Value != null)
                    foreach (var item in this.Value) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field rules are checked here. Hdr and MatchCriteria are marked IsRequired only in
            // the data contract, so a missing header name passes validation.
            yield break;
        }
    }
}
