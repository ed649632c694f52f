using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Statistics Per Transport Node for Logical Switch Port 
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsPerNode")]
    public class LogicalRouterPortStatisticsPerNode : AggregatedLogicalRouterPortCounters, IEquatable<LogicalRouterPortStatisticsPerNode>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatisticsPerNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatisticsPerNode() { }

        /// <summary>
        /// Gets or Sets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId() {
            // Returning false keeps transport_node_id out of ToJson output. The value reaches this
            // object only through deserialization into the private setter.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
             // Besides the inherited counter fields, the output never contains transport_node_id,
             // because of the ShouldSerialize hook above.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, becomes null and compares unequal.
            return this.Equals(input as LogicalRouterPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsPerNode input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // The inherited counters must match first, then the node id by string value, with two
            // nulls counting as equal. Because of the short-circuit, the node id is never examined
            // when the base comparison fails.
            return base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class's hash instead of 41, so every inherited
                // counter affects it. A null node id leaves that value unchanged.
                int hashCode = base.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Yields only the base class's results. This class adds no rules of its own.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
