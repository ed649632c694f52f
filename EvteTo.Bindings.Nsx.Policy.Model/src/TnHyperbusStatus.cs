using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Overall HyperBus status of a TN/Node.
    /// </summary>
    [DataContract(Name = "TnHyperbusStatus")]
    public class TnHyperbusStatus : IEquatable<TnHyperbusStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines HyperbusStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HyperbusStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 2,
            /// <summary>
            /// Enum UNHEALTHY for value: UNHEALTHY
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]
            UNHEALTHY = 3,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }

        /// <summary>
        /// Overall status.
        /// </summary>
        /// <value>Overall status.</value>
        [DataMember(Name = "hyperbus_status", IsRequired = true, EmitDefaultValue = false)]
        public TnHyperbusStatus.HyperbusStatusEnum HyperbusStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TnHyperbusStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TnHyperbusStatus() { }
        /// <summary>
        /// TN/Node Id.
        /// </summary>
        /// <value>TN/Node Id.</value>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // There is no base class here, so this method is virtual rather than an override.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TnHyperbusStatus);
        }

        /// <summary>
        /// Returns true if TnHyperbusStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnHyperbusStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnHyperbusStatus input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // HyperbusStatus is a non-nullable enum, so the == test alone decides this part.
            return 
                (
                    this.HyperbusStatus == input.HyperbusStatus ||
                    (this.HyperbusStatus != null &&
                    this.HyperbusStatus.Equals(input.HyperbusStatus))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 stands in for a base hash, because this type has no base model.
                var hashCode = 41;
                    // The enum always enters the hash. An unset status is 0, which names no
                    // defined member.
                    hashCode = hashCode * 59 + this.HyperbusStatus.GetHashCode();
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
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type declares no constraints, so validation always yields no results.
            yield break;
        }
    }

}
