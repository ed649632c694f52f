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
    /// SecurityPolicyContainerClusterListResult
    /// </summary>
    [DataContract(Name = "SecurityPolicyContainerClusterListResult")]
    public class SecurityPolicyContainerClusterListResult : ListResult, System.IEquatable<SecurityPolicyContainerClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyContainerClusterListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SecurityPolicyContainerCluster> Results { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Produces indented JSON whose paging fields come from ListResult and whose entries
            // sit under "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null when the types differ, so the result is false.
            return this.Equals(input as SecurityPolicyContainerClusterListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerClusterListResult input)
        {
            if (input == null)
                {
                return false;
                }
            // The same clusters in a different order are unequal, because SequenceEqual compares
            // element by element in order.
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
            // Only the checks from ListResult run here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
