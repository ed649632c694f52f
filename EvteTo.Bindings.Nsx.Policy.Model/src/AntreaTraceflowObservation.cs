using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One step recorded along a traceflow path. Only ObservationType is settable and kept in
    /// ToJson output.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowObservation")]
    public class AntreaTraceflowObservation : IEquatable<AntreaTraceflowObservation>, IValidatableObject
    {
        /// <summary>
        /// Defines ComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum ANTREASPOOFGUARD for value: ANTREA_SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 2,
            
            /// <summary>
            /// Enum ANTREALB for value: ANTREA_LB
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 3,
            
            /// <summary>
            /// Enum ANTREAROUTING for value: ANTREA_ROUTING
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 4,
            
            /// <summary>
            /// Enum ANTREADFW for value: ANTREA_DFW
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 5,
            
            /// <summary>
            /// Enum ANTREAFORWARDING for value: ANTREA_FORWARDING
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 6
        }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name = "component_type", EmitDefaultValue = false)]
        public ComponentTypeEnum? ComponentType { get; set;}
        /// <summary>
        /// Returns false as ComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentType()
        {
            // Always false, whatever ComponentType holds.
            return false;
        }

        /// <summary>
        /// Defines ObservationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ObservationTypeEnum
        {
            
            /// <summary>
            /// Enum AntreaTraceflowObservationDelivered for value: AntreaTraceflowObservationDelivered
            /// </summary>
            [EnumMember(Value = "AntreaTraceflowObservationDelivered")]
            AntreaTraceflowObservationDelivered = 1,
            
            /// <summary>
            /// Enum AntreaTraceflowObservationReceived for value: AntreaTraceflowObservationReceived
            /// </summary>
            [EnumMember(Value = "AntreaTraceflowObservationReceived")]
            AntreaTraceflowObservationReceived = 2,
            
            /// <summary>
            /// Enum AntreaTraceflowObservationForwarded for value: AntreaTraceflowObservationForwarded
            /// </summary>
            [EnumMember(Value = "AntreaTraceflowObservationForwarded")]
            AntreaTraceflowObservationForwarded = 3,
            
            /// <summary>
            /// Enum AntreaTraceflowObservationDropped for value: AntreaTraceflowObservationDropped
            /// </summary>
            [EnumMember(Value = "AntreaTraceflowObservationDropped")]
            AntreaTraceflowObservationDropped = 4
        }

        /// <summary>
        /// Gets or Sets ObservationType
        /// </summary>
        [DataMember(Name = "observation_type", IsRequired = true, EmitDefaultValue = false)]
        public ObservationTypeEnum ObservationType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowObservation()
        {}
        
        /// <summary>
        /// Gets ContainerNodeId
        /// </summary>
        [DataMember(Name = "container_node_id", EmitDefaultValue = false)]
        public string ContainerNodeId { get; private set; }
        /// <summary>
        /// Returns false as ContainerNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainerNodeId()
        {
            // Always false, so container_node_id is never serialized.
            return false;
        }

        /// <summary>
        /// Gets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; private set; }
        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Always false, so timestamp is never serialized.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output carries observation_type, but only when it is non-zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type compares as not equal.
            return this.Equals(input as AntreaTraceflowObservation);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservation input)
        {
            if (input == null)
                return false;

            // Two null ComponentType values are equal. ObservationType and Timestamp are compared
            // by value.
            return 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.ContainerNodeId == input.ContainerNodeId ||
                    (this.ContainerNodeId != null &&
                    this.ContainerNodeId.Equals(input.ContainerNodeId))
                ) && 
                (
                    this.ObservationType == input.ObservationType ||
                    this.ObservationType.Equals(input.ObservationType)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // ComponentType is mixed in even when null, which contributes 0. A null
                // ContainerNodeId is skipped.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ComponentType.GetHashCode();
                if (this.ContainerNodeId != null)
                    hashCode = (hashCode * 59) + this.ContainerNodeId.GetHashCode();
                hashCode = (hashCode * 59) + this.ObservationType.GetHashCode();
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules here. In particular, an ObservationType of 0 is not rejected.
            yield break;
        }
    }

}
