using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Statistics  summary for Logical Router Port 
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsSummary")]
    public class LogicalRouterPortStatisticsSummary : AggregatedLogicalRouterPortCounters, IEquatable<LogicalRouterPortStatisticsSummary>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatisticsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatisticsSummary() { }

        /// <summary>
        /// Gets or Sets LogicalRouterPortId
        /// </summary>
        [DataMember(Name = "logical_router_port_id", IsRequired = true, EmitDefaultValue = false)]
        public string LogicalRouterPortId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
             // Writes the inherited counters plus logical_router_port_id. The id is required by
             // the contract but is left out when null, because EmitDefaultValue is false.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, yields false through the "as" cast.
            return this.Equals(input as LogicalRouterPortStatisticsSummary);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsSummary input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // The base counters are compared first. The port id is then compared by string value,
            // with two nulls counting as equal.
            return base.Equals(input) && 
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is chained on the base hash, then the port id is mixed in as (hash *
                // 59) + id hash. A null id leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.LogicalRouterPortId != null)
                    hashCode = (hashCode * 59) + this.LogicalRouterPortId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class's rules apply. A null port id is not reported.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
