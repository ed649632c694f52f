using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SecurityPolicyStatisticsListResult
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatisticsListResult")]
    public class SecurityPolicyStatisticsListResult : ListResult, System.IEquatable<SecurityPolicyStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatisticsListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SecurityPolicyStatisticsForEnforcementPoint> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Produces indented JSON with the paging fields inherited from ListResult.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type are unequal.
            return this.Equals(input as SecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatisticsListResult input)
        {
            if (input == null)
                {
                return false;
                }
            // Entries are compared in order, each by value through
            // SecurityPolicyStatisticsForEnforcementPoint.Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the errors from ListResult are passed on. The required Results list is not
            // checked here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
