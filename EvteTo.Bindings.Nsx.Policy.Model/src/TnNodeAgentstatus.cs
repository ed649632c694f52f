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
    /// NSX TN node agent status.
    /// </summary>
    [DataContract(Name = "TnNodeAgentstatus")]
    public class TnNodeAgentstatus : IEquatable<TnNodeAgentstatus>, IValidatableObject
    {

        /// <summary>
        /// Defines HyperbusConnectionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HyperbusConnectionStatusEnum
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
        /// Hyperbus connection status.
        /// </summary>
        /// <value>Hyperbus connection status.</value>
        [DataMember(Name = "hyperbus_connection_status", IsRequired = true, EmitDefaultValue = false)]
        public TnNodeAgentstatus.HyperbusConnectionStatusEnum HyperbusConnectionStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TnNodeAgentstatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TnNodeAgentstatus() { }
        /// <summary>
        /// vif's external id field in UUID format. In case of container, it is the container's obj ID.
        /// </summary>
        /// <value>vif's external id field in UUID format. In case of container, it is the container's obj ID.</value>
        [DataMember(Name = "vif_id", IsRequired = true, EmitDefaultValue = false)]
        public string VifId { get; set; }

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
            return this.Equals(input as TnNodeAgentstatus);
        }

        /// <summary>
        /// Returns true if TnNodeAgentstatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeAgentstatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeAgentstatus input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // The connection status is a non-nullable enum, and VifId compares as a case-sensitive
            // string, so UUIDs in different letter case are unequal.
            return 
                (
                    this.HyperbusConnectionStatus == input.HyperbusConnectionStatus ||
                    (this.HyperbusConnectionStatus != null &&
                    this.HyperbusConnectionStatus.Equals(input.HyperbusConnectionStatus))
                ) && 
                (
                    this.VifId == input.VifId ||
                    (this.VifId != null &&
                    this.VifId.Equals(input.VifId))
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
                    hashCode = hashCode * 59 + this.HyperbusConnectionStatus.GetHashCode();
                if (this.VifId != null)
                    hashCode = hashCode * 59 + this.VifId.GetHashCode();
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
