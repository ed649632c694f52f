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
    /// CommunityMatchCriteria
    /// </summary>
    [DataContract(Name = "CommunityMatchCriteria")]
    public partial class CommunityMatchCriteria : IEquatable<CommunityMatchCriteria>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunityMatchCriteria" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunityMatchCriteria() { }

        /// <summary>
        /// Defines values for MatchOperator.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchOperatorEnum
        {
            /// <summary>
            /// Enum MATCHANY for value: MATCH_ANY
            /// </summary>
            [EnumMember(Value = "MATCH_ANY")]
            MATCHANY = 1,
            /// <summary>
            /// Enum MATCHALL for value: MATCH_ALL
            /// </summary>
            [EnumMember(Value = "MATCH_ALL")]
            MATCHALL = 2,
            /// <summary>
            /// Enum MATCHEXACT for value: MATCH_EXACT
            /// </summary>
            [EnumMember(Value = "MATCH_EXACT")]
            MATCHEXACT = 3,
            /// <summary>
            /// Enum MATCHCOMMUNITYREGEX for value: MATCH_COMMUNITY_REGEX
            /// </summary>
            [EnumMember(Value = "MATCH_COMMUNITY_REGEX")]
            MATCHCOMMUNITYREGEX = 4,
            /// <summary>
            /// Enum MATCHLARGECOMMUNITYREGEX for value: MATCH_LARGE_COMMUNITY_REGEX
            /// </summary>
            [EnumMember(Value = "MATCH_LARGE_COMMUNITY_REGEX")]
            MATCHLARGECOMMUNITYREGEX = 5
        }

        /// <summary>
        /// Gets or Sets Criteria
        /// </summary>
        [DataMember(Name = "criteria", EmitDefaultValue = false)]
        public string Criteria { get; set; }

        /// <summary>
        /// Gets or Sets MatchOperator
        /// </summary>
        [DataMember(Name = "match_operator", EmitDefaultValue = false)]
        public MatchOperatorEnum? MatchOperator { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CommunityMatchCriteria);
        }

        public bool Equals(CommunityMatchCriteria input)
        {
            if (input == null)
                return false;

            return true && 
                (this.Criteria == input.Criteria || (this.Criteria != null && this.Criteria.Equals(input.Criteria))) && 
                (this.MatchOperator == input.MatchOperator || (this.MatchOperator != null && this.MatchOperator.Equals(input.MatchOperator)));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Criteria != null)
                    hashCode = hashCode * 59 + this.Criteria.GetHashCode();
                if (this.MatchOperator != null)
                    hashCode = hashCode * 59 + this.MatchOperator.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
