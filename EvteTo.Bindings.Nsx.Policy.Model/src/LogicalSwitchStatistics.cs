using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Statistics  for Logical Switch with aggregation done across all Transport Nodes  
    /// </summary>
    [DataContract(Name = "LogicalSwitchStatistics")]
    public class LogicalSwitchStatistics : AggregatedDataCounterEx, IEquatable<LogicalSwitchStatistics>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalSwitchStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalSwitchStatistics() { }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Returning false keeps last_update_timestamp out of ToJson output. The value arrives
            // only through deserialization into the private setter.
            return false;
        }

        /// <summary>
        /// Gets or Sets LogicalSwitchId
        /// </summary>
        [DataMember(Name = "logical_switch_id", EmitDefaultValue = false)]
        public string LogicalSwitchId { get; private set; }

        /// <summary>
        /// Returns false as LogicalSwitchId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitchId() {
            // Returning false keeps logical_switch_id out of ToJson output. The value is filled
            // only by deserialization.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
             // Only the inherited counter fields can appear, because both members declared here
             // are suppressed by their ShouldSerialize hooks.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, yields false through the "as" cast.
            return this.Equals(input as LogicalSwitchStatistics);
        }

        /// <summary>
        /// Returns true if LogicalSwitchStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalSwitchStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalSwitchStatistics input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // The inherited counters, the timestamp and the switch id must all match. The switch
            // id is compared by string value, with two nulls equal.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.LogicalSwitchId == input.LogicalSwitchId ||
                    (this.LogicalSwitchId != null &&
                    this.LogicalSwitchId.Equals(input.LogicalSwitchId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is chained on the base hash. The timestamp is always mixed in, while
                // the switch id is mixed in only when non-null.
                int hashCode = base.GetHashCode();
                
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalSwitchId != null)
                    hashCode = (hashCode * 59) + this.LogicalSwitchId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Yields only the base class's validation results.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
