using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One matching rule: a criterion applied to literal strings in MatchStr and/or to string
    /// groups referenced by path.
    /// </summary>
    [DataContract(Name = "ALBStringMatch")]
    public class ALBStringMatch : IEquatable<ALBStringMatch>, IValidatableObject
    {

        /// <summary>
        /// match criteria to be used to match the specified string  * `BEGINS_WITH`: Means matches.strings that start with the specified string.  * `DOES_NOT_BEGIN_WITH`: Means do not match strings that start with the specified string.  * `CONTAINS`: Means match strings that contains the specified string anywhere in it .  * `DOES_NOT_CONTAIN`: Means do not  match strings that contain the specified string anywhere in it.  * `ENDS_WITH`: Means match strings that end with the specified string.  * `DOES_NOT_END_WITH`: Means do not  match strings that end in the specified string.  * `EQUALS`: Means match strings that are equal to the specified string.  * `DOES_NOT_EQUAL`: Means do not  match strings that are equal to the specified string.  * `REGEX_MATCH`: Means match strings that match the specified regular expression.  * `REGEX_DOES_NOT_MATCH`: Means do not  match strings that match the specified regular expression. 
        /// </summary>
        /// <value>match criteria to be used to match the specified string  * `BEGINS_WITH`: Means matches.strings that start with the specified string.  * `DOES_NOT_BEGIN_WITH`: Means do not match strings that start with the specified string.  * `CONTAINS`: Means match strings that contains the specified string anywhere in it .  * `DOES_NOT_CONTAIN`: Means do not  match strings that contain the specified string anywhere in it.  * `ENDS_WITH`: Means match strings that end with the specified string.  * `DOES_NOT_END_WITH`: Means do not  match strings that end in the specified string.  * `EQUALS`: Means match strings that are equal to the specified string.  * `DOES_NOT_EQUAL`: Means do not  match strings that are equal to the specified string.  * `REGEX_MATCH`: Means match strings that match the specified regular expression.  * `REGEX_DOES_NOT_MATCH`: Means do not  match strings that match the specified regular expression. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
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
            REGEXDOESNOTMATCH = 10
        }

        /// <summary>
        /// match criteria to be used to match the specified string  * `BEGINS_WITH`: Means matches.strings that start with the specified string.  * `DOES_NOT_BEGIN_WITH`: Means do not match strings that start with the specified string.  * `CONTAINS`: Means match strings that contains the specified string anywhere in it .  * `DOES_NOT_CONTAIN`: Means do not  match strings that contain the specified string anywhere in it.  * `ENDS_WITH`: Means match strings that end with the specified string.  * `DOES_NOT_END_WITH`: Means do not  match strings that end in the specified string.  * `EQUALS`: Means match strings that are equal to the specified string.  * `DOES_NOT_EQUAL`: Means do not  match strings that are equal to the specified string.  * `REGEX_MATCH`: Means match strings that match the specified regular expression.  * `REGEX_DOES_NOT_MATCH`: Means do not  match strings that match the specified regular expression. 
        /// </summary>
        /// <value>match criteria to be used to match the specified string  * `BEGINS_WITH`: Means matches.strings that start with the specified string.  * `DOES_NOT_BEGIN_WITH`: Means do not match strings that start with the specified string.  * `CONTAINS`: Means match strings that contains the specified string anywhere in it .  * `DOES_NOT_CONTAIN`: Means do not  match strings that contain the specified string anywhere in it.  * `ENDS_WITH`: Means match strings that end with the specified string.  * `DOES_NOT_END_WITH`: Means do not  match strings that end in the specified string.  * `EQUALS`: Means match strings that are equal to the specified string.  * `DOES_NOT_EQUAL`: Means do not  match strings that are equal to the specified string.  * `REGEX_MATCH`: Means match strings that match the specified regular expression.  * `REGEX_DOES_NOT_MATCH`: Means do not  match strings that match the specified regular expression. </value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStringMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStringMatch() { }

        /// <summary>
        /// match input strings with or conditions 
        /// </summary>
        /// <value>match input strings with or conditions </value>
        [DataMember(Name = "match_str", EmitDefaultValue = false)]
        public List<string> MatchStr { get; set; }

        /// <summary>
        /// SG paths to be used to match/not match 
        /// </summary>
        /// <value>SG paths to be used to match/not match </value>
        [DataMember(Name = "string_group_paths", EmitDefaultValue = false)]
        public List<string> StringGroupPaths { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // MatchCriteria is required and is always written as its EnumMember text, for example
            // "BEGINS_WITH".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-match type or null yields false.
            return this.Equals(input as ALBStringMatch);
        }

        /// <summary>
        /// Returns true if ALBStringMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStringMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStringMatch input)
        {
            // A null argument is unequal even though both lists may be null.
            if (input == null)
                return false;

            // Order matters: ["a","b"] is not equal to ["b","a"], and an empty list is not equal
            // to null.
            return
                (
                this.MatchCriteria == input.MatchCriteria ||
                this.MatchCriteria.Equals(input.MatchCriteria)
                ) &&
                (
                this.MatchStr == input.MatchStr ||
                this.MatchStr != null &&
                input.MatchStr != null &&
                this.MatchStr.SequenceEqual(input.MatchStr)
                ) &&
                (
                this.StringGroupPaths == input.StringGroupPaths ||
                this.StringGroupPaths != null &&
                input.StringGroupPaths != null &&
                this.StringGroupPaths.SequenceEqual(input.StringGroupPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41, then MatchCriteria is folded in first. For example, with a hash of 7
            // for the enum, the result is 41*59+7 = 2426 before the lists are added.
            var hashCode = 41;
            hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();

            // Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            if (this.MatchStr != null)
                foreach (var item in this.MatchStr) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // A null list adds nothing. A non-null list always changes the hash.
            if (this.StringGroupPaths != null)
                foreach (var item in this.StringGroupPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No local rules apply. Neither which list is filled nor the list sizes are checked
            // here.
            yield break;
        }
    }
}
