using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information related to the overall status of the transport node including all fabric nodes contained within it.
    /// </summary>
    [DataContract(Name = "TransportNodeStatus")]
    public class TransportNodeStatus : IEquatable<TransportNodeStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines MgmtConnectionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MgmtConnectionStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Gets or Sets MgmtConnectionStatus
        /// </summary>
        [DataMember(Name = "mgmt_connection_status", EmitDefaultValue = false)]
        public MgmtConnectionStatusEnum? MgmtConnectionStatus { get; set; }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatus() { }
        /// <summary>
        /// Gets or Sets AgentStatus
        /// </summary>
        [DataMember(Name = "agent_status", EmitDefaultValue = false)]
        public AgentStatusCount AgentStatus { get; set; }
        /// <summary>
        /// Gets or Sets ControlConnectionStatus
        /// </summary>
        [DataMember(Name = "control_connection_status", EmitDefaultValue = false)]
        public StatusCount ControlConnectionStatus { get; set; }
        /// <summary>
        /// Display name of the transport node.
        /// </summary>
        /// <value>Display name of the transport node.</value>
        [DataMember(Name = "node_display_name", EmitDefaultValue = false)]
        public string NodeDisplayName { get; set; }
        /// <summary>
        /// Path of the transport node for which status is provided. The transport node path is prefixed by enforcement point under which the transport node is associated.
        /// </summary>
        /// <value>Path of the transport node for which status is provided. The transport node path is prefixed by enforcement point under which the transport node is associated.</value>
        [DataMember(Name = "node_path", EmitDefaultValue = false)]
        public string NodePath { get; set; }
        /// <summary>
        /// Gets or Sets NodeStatus
        /// </summary>
        [DataMember(Name = "node_status", EmitDefaultValue = false)]
        public NodeStatus NodeStatus { get; set; }
        /// <summary>
        /// Unique transport node id for this transport node.
        /// </summary>
        /// <value>Unique transport node id for this transport node.</value>
        [DataMember(Name = "node_uuid", EmitDefaultValue = false)]
        public string NodeUuid { get; set; }
        /// <summary>
        /// Gets or Sets PnicStatus
        /// </summary>
        [DataMember(Name = "pnic_status", EmitDefaultValue = false)]
        public StatusCount PnicStatus { get; set; }
        /// <summary>
        /// Gets or Sets ThreatStatus
        /// </summary>
        [DataMember(Name = "threat_status", EmitDefaultValue = false)]
        public ThreatStatus ThreatStatus { get; set; }
        /// <summary>
        /// Gets or Sets TunnelStatus
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = false)]
        public TunnelStatusCount TunnelStatus { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No property is suppressed here, so every non-null field and every set enum appears
            // in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or another type yields false.
            return this.Equals(input as TransportNodeStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatus input)
        {
            if (input == null)
                return false;

            // All eleven fields must match; the nested status objects compare through their own
            // Equals.
            return 
                (
                    this.AgentStatus == input.AgentStatus ||
                    (this.AgentStatus != null &&
                    this.AgentStatus.Equals(input.AgentStatus))
                ) && 
                (
                    this.ControlConnectionStatus == input.ControlConnectionStatus ||
                    (this.ControlConnectionStatus != null &&
                    this.ControlConnectionStatus.Equals(input.ControlConnectionStatus))
                ) && 
                (
                    this.MgmtConnectionStatus == input.MgmtConnectionStatus ||
                    (this.MgmtConnectionStatus != null &&
                    this.MgmtConnectionStatus.Equals(input.MgmtConnectionStatus))
                ) && 
                (
                    this.NodeDisplayName == input.NodeDisplayName ||
                    (this.NodeDisplayName != null &&
                    this.NodeDisplayName.Equals(input.NodeDisplayName))
                ) && 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.NodeStatus == input.NodeStatus ||
                    (this.NodeStatus != null &&
                    this.NodeStatus.Equals(input.NodeStatus))
                ) && 
                (
                    this.NodeUuid == input.NodeUuid ||
                    (this.NodeUuid != null &&
                    this.NodeUuid.Equals(input.NodeUuid))
                ) && 
                (
                    this.PnicStatus == input.PnicStatus ||
                    (this.PnicStatus != null &&
                    this.PnicStatus.Equals(input.PnicStatus))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ThreatStatus == input.ThreatStatus ||
                    (this.ThreatStatus != null &&
                    this.ThreatStatus.Equals(input.ThreatStatus))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended while fields are combined.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AgentStatus != null)
                    hashCode = hashCode * 59 + this.AgentStatus.GetHashCode();
                if (this.ControlConnectionStatus != null)
                    hashCode = hashCode * 59 + this.ControlConnectionStatus.GetHashCode();
                // A null enum adds 0, so a missing value hashes the same as an enum with
                // underlying value 0, which neither enum defines.
                hashCode = hashCode * 59 + this.MgmtConnectionStatus.GetHashCode();
                if (this.NodeDisplayName != null)
                    hashCode = hashCode * 59 + this.NodeDisplayName.GetHashCode();
                if (this.NodePath != null)
                    hashCode = hashCode * 59 + this.NodePath.GetHashCode();
                if (this.NodeStatus != null)
                    hashCode = hashCode * 59 + this.NodeStatus.GetHashCode();
                if (this.NodeUuid != null)
                    hashCode = hashCode * 59 + this.NodeUuid.GetHashCode();
                if (this.PnicStatus != null)
                    hashCode = hashCode * 59 + this.PnicStatus.GetHashCode();
                // Status is folded in unconditionally, just like MgmtConnectionStatus.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ThreatStatus != null)
                    hashCode = hashCode * 59 + this.ThreatStatus.GetHashCode();
                if (this.TunnelStatus != null)
                    hashCode = hashCode * 59 + this.TunnelStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This model declares no constraints, so it always validates.
            yield break;
        }
    }
}
