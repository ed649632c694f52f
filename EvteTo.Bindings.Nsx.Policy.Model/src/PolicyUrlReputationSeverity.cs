using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Severity matching risk range of URLs
    /// </summary>
    [DataContract(Name = "PolicyUrlReputationSeverity")]
    public class PolicyUrlReputationSeverity : PolicyConfigResource, IEquatable<PolicyUrlReputationSeverity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlReputationSeverity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlReputationSeverity() : base()
        {
        }
        
        /// <summary>
        /// Upper bound of URL risk score(Maximum reputation score)
        /// </summary>
        /// <value>Upper bound of URL risk score(Maximum reputation score)</value>
        [DataMember(Name = "max_reputation", IsRequired = true, EmitDefaultValue = false)]
        public int MaxReputation { get; set; }

        /// <summary>
        /// Lower bound of URL risk score(Minimum reputation score)
        /// </summary>
        /// <value>Lower bound of URL risk score(Minimum reputation score)</value>
        [DataMember(Name = "min_reputation", IsRequired = true, EmitDefaultValue = false)]
        public int MinReputation { get; set; }

        /// <summary>
        /// Severity name
        /// </summary>
        /// <value>Severity name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// URL Reputation Severity Id
        /// </summary>
        /// <value>URL Reputation Severity Id</value>
        [DataMember(Name = "reputation_severity_id", IsRequired = true, EmitDefaultValue = false)]
        public int ReputationSeverityId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // All three ints are non-nullable with EmitDefaultValue false, so any of them set to 0
            // is left out of the JSON, including a MinReputation of 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null, and the result is false.
            return this.Equals(input as PolicyUrlReputationSeverity);
        }

        /// <summary>
        /// Returns true if PolicyUrlReputationSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverity input)
        {
            // Every field must match, including Name, which uses case-sensitive ordinal
            // comparison.
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.MaxReputation == input.MaxReputation ||
                    (this.MaxReputation.Equals(input.MaxReputation))
                ) && 
                base.Equals(input) && 
                (
                    this.MinReputation == input.MinReputation ||
                    (this.MinReputation.Equals(input.MinReputation))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.ReputationSeverityId == input.ReputationSeverityId ||
                    (this.ReputationSeverityId.Equals(input.ReputationSeverityId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields fold in as s*59+h. A null Name is skipped.
            int s = base.GetHashCode();
            s = s * 59 + this.MaxReputation.GetHashCode();
            s = s * 59 + this.MinReputation.GetHashCode();
            if (this.Name != null)
                s = s * 59 + this.Name.GetHashCode();
            s = s * 59 + this.ReputationSeverityId.GetHashCode();
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No check here makes MinReputation less than or equal to MaxReputation. Only the base
            // rules run.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
