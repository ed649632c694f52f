using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Status info per Transport Node 
    /// </summary>
    [DataContract(Name = "LogicalRouterStatusPerNode")]
    public class LogicalRouterStatusPerNode : IEquatable<LogicalRouterStatusPerNode>, IValidatableObject {
        /// <summary>
        /// Defines HighAvailabilityStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for value: STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum SYNC for value: SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            /// <summary>
            /// Enum ADMINDOWN for value: ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 6        }

        /// <summary>
        /// Gets or Sets HighAvailabilityStatus
        /// </summary>
        [DataMember(Name = "high_availability_status", IsRequired = true, EmitDefaultValue = false)]
        public LogicalRouterStatusPerNode.HighAvailabilityStatusEnum HighAvailabilityStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterStatusPerNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterStatusPerNode() { }

        /// <summary>
        /// Gets or Sets EdgePath
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Gets or Sets ServiceRouterId
        /// </summary>
        [DataMember(Name = "service_router_id", EmitDefaultValue = false)]
        public string ServiceRouterId { get; set; }

        /// <summary>
        /// Gets or Sets SubClusterId
        /// </summary>
        [DataMember(Name = "sub_cluster_id", EmitDefaultValue = false)]
        public string SubClusterId { get; set; }

        /// <summary>
        /// Gets or Sets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = false)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
             // high_availability_status is written through StringEnumConverter as its EnumMember
             // text, for example "ADMIN_DOWN" rather than ADMINDOWN. The id and path strings are
             // omitted when null.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, yields false through the "as" cast.
            return this.Equals(input as LogicalRouterStatusPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterStatusPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatusPerNode input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // All five members must match. The strings are compared by value, with two nulls
            // equal. The status enum is compared by its numeric value.
            return 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.ServiceRouterId == input.ServiceRouterId ||
                    (this.ServiceRouterId != null &&
                    this.ServiceRouterId.Equals(input.ServiceRouterId))
                ) && 
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                    this.SubClusterId.Equals(input.SubClusterId))
                ) && 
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
                // The hash starts at 41, with a multiplier of 59. The order is EdgePath, status,
                // ServiceRouterId, SubClusterId, TransportNodeId.
                int hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
                // The status is always mixed in because it is a non-nullable enum. Null strings
                // around it are skipped.
                hashCode = (hashCode * 59) + this.HighAvailabilityStatus.GetHashCode();
                if (this.ServiceRouterId != null)
                    hashCode = (hashCode * 59) + this.ServiceRouterId.GetHashCode();
                if (this.SubClusterId != null)
                    hashCode = (hashCode * 59) + this.SubClusterId.GetHashCode();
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is checked. A missing transport_node_id or an out-of-range status number
            // passes.
            yield break;
        }
    }
}
