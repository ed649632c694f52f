#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// No documentation available.
    /// </summary>
    [DataContract(Name = "DhcpServerStatus")]
    public class DhcpServerStatus : IEquatable<DhcpServerStatus>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ServiceStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceStatusEnum {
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
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum NOSTANDBY for value: NO_STANDBY
            /// </summary>
            [EnumMember(Value = "NO_STANDBY")]
            NOSTANDBY = 4
        }

        /// <summary>
        /// Service status: [UP, DOWN, ERROR, NO_STANDBY]
        /// </summary>
        /// <value>Service status: [UP, DOWN, ERROR, NO_STANDBY]</value>
        [DataMember(Name = "service_status", IsRequired = true, EmitDefaultValue = false)]
        public ServiceStatusEnum ServiceStatus { get; set; }

        /// <summary>
        /// Used when reading JSON. ServiceStatus defaults to 0, which matches no named value,
        /// because the enum starts at UP = 1. An unset status therefore stands out instead of
        /// reading as UP.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerStatus() {
        }

        /// <summary>
        /// Active node of the service. Can be via node1 or node2 or not applicable.
        /// </summary>
        /// <value>Active node of the service. Can be via node1 or node2 or not applicable.</value>
        [DataMember(Name = "active_node", IsRequired = true, EmitDefaultValue = false)]
        public string ActiveNode { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// StandBy node of the service. Can be via node1 or node2 or not applicable.
        /// </summary>
        /// <value>StandBy node of the service. Can be via node1 or node2 or not applicable.</value>
        [DataMember(Name = "stand_by_node", EmitDefaultValue = false)]
        public string StandByNode { get; set; }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpServerStatus);
        }

        /// <summary>
        /// Returns true if DhcpServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatus input) {
            if (input == null)
                return false;

            // Strings are compared ordinally and two nulls count as equal. ServiceStatus is
            // compared by its enum value.
            return 
                (
                    this.ActiveNode == input.ActiveNode ||
                    (this.ActiveNode != null &&
                    this.ActiveNode.Equals(input.ActiveNode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ServiceStatus == input.ServiceStatus ||
                    (this.ServiceStatus.Equals(input.ServiceStatus))
                ) && 
                (
                    this.StandByNode == input.StandByNode ||
                    (this.StandByNode != null &&
                    this.StandByNode.Equals(input.StandByNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, because there is no base class. ServiceStatus is always folded in, even
            // when it is unset at 0.
            int hashCode = 41;
                if (this.ActiveNode != null)
                    hashCode = hashCode * 59 + this.ActiveNode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceStatus.GetHashCode();
                if (this.StandByNode != null)
                    hashCode = hashCode * 59 + this.StandByNode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields nothing. The required ActiveNode and ServiceStatus are not checked here.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            yield break;
        }
    }

}
#pragma warning restore CS1591
