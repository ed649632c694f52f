using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Statistics for all logical ports 
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatistics")]
    public class LogicalRouterPortStatistics : IEquatable<LogicalRouterPortStatistics>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatistics() { }

        /// <summary>
        /// Gets or Sets LogicalRouterPortId
        /// </summary>
        [DataMember(Name = "logical_router_port_id", IsRequired = true, EmitDefaultValue = false)]
        public string LogicalRouterPortId { get; set; }

        /// <summary>
        /// Gets or Sets PerNodeStatistics
        /// </summary>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = false)]
        public List<LogicalRouterPortStatisticsPerNode> PerNodeStatistics { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatistics() {
            // Newtonsoft calls ShouldSerialize<Property> by naming convention. Returning false
            // keeps per_node_statistics out of ToJson output even when the list is filled, so the
            // list travels only from the server to this object, through deserialization into the
            // private setter.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
             // logical_router_port_id is marked IsRequired, yet it is still written only when
             // non-null, because EmitDefaultValue is false. per_node_statistics is never written
             // because of the ShouldSerialize hook above.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, yields false through the "as" cast.
            return this.Equals(input as LogicalRouterPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatistics input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // The port id is compared by string value, and two nulls count as equal. The per-node
            // lists are equal when they are the same reference, including both null, or when both
            // are non-null and SequenceEqual finds the same elements in the same order. That
            // comparison uses each element's own value Equals. A null list never equals an empty
            // list.
            return 
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                ) && 
                (
                    this.PerNodeStatistics == input.PerNodeStatistics ||
                    this.PerNodeStatistics != null &&
                    input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Same seed 41 and multiplier 59 as the other models. A null member is skipped
                // rather than mixed in as 0.
                int hashCode = 41;
                if (this.LogicalRouterPortId != null)
                    hashCode = (hashCode * 59) + this.LogicalRouterPortId.GetHashCode();
                if (this.PerNodeStatistics != null)
                    foreach (var item in this.PerNodeStatistics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is validated, not even the required port id.
            yield break;
        }
    }
}
