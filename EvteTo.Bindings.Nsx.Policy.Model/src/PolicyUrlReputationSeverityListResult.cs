using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// URLReputation Severity
    /// </summary>
    [DataContract(Name = "PolicyUrlReputationSeverityListResult")]
    public class PolicyUrlReputationSeverityListResult : ListResult, IEquatable<PolicyUrlReputationSeverityListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlReputationSeverityListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlReputationSeverityListResult() : base()
        {
        }
        
        /// <summary>
        /// List of Severity
        /// </summary>
        /// <value>List of Severity</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyUrlReputationSeverity> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON using the DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type casts to null and compares unequal.
            return this.Equals(input as PolicyUrlReputationSeverityListResult);
        }

        /// <summary>
        /// Returns true if PolicyUrlReputationSeverityListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverityListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverityListResult input)
        {
            // A null argument is unequal. The base fields are compared before Results.
            if (input == null)
                return false;

            // Severities compare in order. A null list does not equal an empty list.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            int s = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results) s = s * 59 + (item == null ? 0 : item.GetHashCode());
            return s;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs, and the items in the list are not checked.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
