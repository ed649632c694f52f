using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IdfwTransportNodeStatus
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatus")]
    public class IdfwTransportNodeStatus : IEquatable<IdfwTransportNodeStatus>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeStatus() {
        }

        /// <summary>
        /// Transport node id
        /// </summary>
        /// <value>Transport node id</value>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Transport node status info
        /// </summary>
        /// <value>Transport node status info</value>
        [DataMember(Name = "transport_node_status", IsRequired = true, EmitDefaultValue = false)]
        public List<IdfwTransportNodeCondition> TransportNodeStatus { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // A null list or null id is dropped from the output because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null casts to null, which gives false.
            return this.Equals(input as IdfwTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatus input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The condition lists compare element by element and in order, so the same conditions
            // in a different order are unequal. Two null lists are equal. A null list and an empty
            // list are not equal.
            return 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.TransportNodeStatus == input.TransportNodeStatus ||
                    this.TransportNodeStatus != null &&
                    input.TransportNodeStatus != null &&
                    this.TransportNodeStatus.SequenceEqual(input.TransportNodeStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked allows the hash to wrap on overflow.
            unchecked {
                int hashCode = 41;
                    // Each null member is skipped, so it contributes nothing to the hash.
                    if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                    if (this.TransportNodeStatus != null)
                    foreach (var item in this.TransportNodeStatus) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation always yields nothing. Members marked required are not checked here.
            yield break;
        }
    }

}
