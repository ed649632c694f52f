using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Current state of transport node
    /// </summary>
    [DataContract(Name = "TransportNodeState")]
    public class TransportNodeState : ConfigurationState, IEquatable<TransportNodeState>, IValidatableObject
    {

        /// <summary>
        /// Maintenance Mode state of the transport node. (To be deprecated. Please use node status api instead.)
        /// </summary>
        /// <value>Maintenance Mode state of the transport node. (To be deprecated. Please use node status api instead.)</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Enum ENTERING for value: ENTERING
            /// </summary>
            [EnumMember(Value = "ENTERING")]
            ENTERING = 1,

            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,

            /// <summary>
            /// Enum EXITING for value: EXITING
            /// </summary>
            [EnumMember(Value = "EXITING")]
            EXITING = 3,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4
        }

        /// <summary>
        /// Maintenance Mode state of the transport node. (To be deprecated. Please use node status api instead.)
        /// </summary>
        /// <value>Maintenance Mode state of the transport node. (To be deprecated. Please use node status api instead.)</value>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = false)]
        public MaintenanceModeStateEnum? MaintenanceModeState { get; set; }
        /// <summary>
        /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceModeState()
        {
            // The maintenance state is server-owned, so it is never serialized even though it has
            // a public setter.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeState() { }
        /// <summary>
        /// Gets or Sets DeploymentProgressState
        /// </summary>
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue = false)]
        public TransportNodeDeploymentProgressState DeploymentProgressState { get; set; }
        /// <summary>
        /// Gets or Sets HostSwitchStates
        /// </summary>
        [DataMember(Name = "host_switch_states", EmitDefaultValue = false)]
        public List<HostSwitchState> HostSwitchStates { get; private set; }
        /// <summary>
        /// Returns false as HostSwitchStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchStates()
        {
            // HostSwitchStates is populated only by deserialization and is kept out of requests.
            return false;
        }
        /// <summary>
        /// Gets or Sets NodeDeploymentState
        /// </summary>
        [DataMember(Name = "node_deployment_state", EmitDefaultValue = false)]
        public ConfigurationState NodeDeploymentState { get; set; }
        /// <summary>
        /// Gets or Sets RemoteTunnelEndpointState
        /// </summary>
        [DataMember(Name = "remote_tunnel_endpoint_state", EmitDefaultValue = false)]
        public RemoteTunnelEndpointConfigState RemoteTunnelEndpointState { get; set; }
        /// <summary>
        /// Transport node identifier. Same as transport_node_id in the object path.
        /// </summary>
        /// <value>Transport node identifier. Same as transport_node_id in the object path.</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }
        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // The id is always omitted from output; the value in the object path identifies the
            // node instead.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output includes the inherited state fields plus any property whose ShouldSerialize
            // method does not suppress it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-TransportNodeState yields false.
            return this.Equals(input as TransportNodeState);
        }

        /// <summary>
        /// Returns true if TransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeState input)
        {
            if (input == null)
                return false;

            // base.Equals runs again before each field; the result is the same as one call, only
            // slower.
            return base.Equals(input) && 
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) && base.Equals(input) && 
                (
                    this.HostSwitchStates == input.HostSwitchStates ||
                    this.HostSwitchStates != null &&
                    input.HostSwitchStates != null &&
                    this.HostSwitchStates.SequenceEqual(input.HostSwitchStates)
                ) && base.Equals(input) && 
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState != null &&
                    this.MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) && base.Equals(input) && 
                (
                    this.NodeDeploymentState == input.NodeDeploymentState ||
                    (this.NodeDeploymentState != null &&
                    this.NodeDeploymentState.Equals(input.NodeDeploymentState))
                ) && base.Equals(input) && 
                (
                    this.RemoteTunnelEndpointState == input.RemoteTunnelEndpointState ||
                    (this.RemoteTunnelEndpointState != null &&
                    this.RemoteTunnelEndpointState.Equals(input.RemoteTunnelEndpointState))
                ) && base.Equals(input) && 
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
        public override int GetHashCode()
        {
            // Overflow from repeated multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the value so inherited fields take part, consistent with
                // base.Equals in Equals.
                int hashCode = base.GetHashCode();
                if (this.DeploymentProgressState != null)
                    hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison
                // in Equals.
                if (this.HostSwitchStates != null)
                    foreach (var item in this.HostSwitchStates) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null MaintenanceModeState contributes 0 but still shifts the hash by 59.
                hashCode = hashCode * 59 + this.MaintenanceModeState.GetHashCode();
                if (this.NodeDeploymentState != null)
                    hashCode = hashCode * 59 + this.NodeDeploymentState.GetHashCode();
                if (this.RemoteTunnelEndpointState != null)
                    hashCode = hashCode * 59 + this.RemoteTunnelEndpointState.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation defers entirely to the base class.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
