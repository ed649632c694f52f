using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Condition on specific resources
    /// </summary>
    [DataContract(Name = "ComponentConditionItem")]
    public class ComponentConditionItem : IEquatable<ComponentConditionItem>, IValidatableObject
    {
        /// <summary>
        /// Defines ConditionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConditionTypeEnum
        {
            /// <summary>
            /// Enum CONTROLLERHEALTHY for "CONTROLLER_HEALTHY"
            /// </summary>
            [EnumMember(Value = "CONTROLLER_HEALTHY")]
            CONTROLLERHEALTHY = 1,
            /// <summary>
            /// Enum MPADAPTERHEALTHY for "MP_ADAPTER_HEALTHY"
            /// </summary>
            [EnumMember(Value = "MP_ADAPTER_HEALTHY")]
            MPADAPTERHEALTHY = 2,
            /// <summary>
            /// Enum MPCONNECTED for "MP_CONNECTED"
            /// </summary>
            [EnumMember(Value = "MP_CONNECTED")]
            MPCONNECTED = 3,
            /// <summary>
            /// Enum CCPADAPTERHEALTHY for "CCP_ADAPTER_HEALTHY"
            /// </summary>
            [EnumMember(Value = "CCP_ADAPTER_HEALTHY")]
            CCPADAPTERHEALTHY = 4,
            /// <summary>
            /// Enum CCPSESSIONSTATEUP for "CCP_SESSION_STATE_UP"
            /// </summary>
            [EnumMember(Value = "CCP_SESSION_STATE_UP")]
            CCPSESSIONSTATEUP = 5
        }

        /// <summary>
        /// Gets or Sets ConditionType
        /// </summary>
        [DataMember(Name = "condition_type", EmitDefaultValue = false)]
        public ConditionTypeEnum? ConditionType { get; set; }

        /// <summary>
        /// Returns false as ConditionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConditionType()
        {
            // Newtonsoft.Json calls this by name convention, so ConditionType is read from JSON
            // but never written back; a value set on the client is dropped from the request body.
            return false;
        }
        /// <summary>
        /// Status of the available condition on given resource
        /// </summary>
        /// <value>Status of the available condition on given resource</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for "HEALTHY"
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            /// <summary>
            /// Enum UNHEALTHY for "UNHEALTHY"
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]
            UNHEALTHY = 2
        }

        /// <summary>
        /// Status of the available condition on given resource
        /// </summary>
        /// <value>Status of the available condition on given resource</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentConditionItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComponentConditionItem() { }

        /// <summary>
        /// Last heart beat UTC timestamp from reporting node. Component does not update regularly
        /// </summary>
        /// <value>Last heart beat UTC timestamp from reporting node. Component does not update regularly</value>
        [DataMember(Name = "last_heartbeat_time", EmitDefaultValue = false)]
        public long LastHeartbeatTime { get; set; }

        /// <summary>
        /// Optional field to present any message details
        /// </summary>
        /// <value>Optional field to present any message details</value>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message { get; set; }

        /// <summary>
        /// Optional reason of the message
        /// </summary>
        /// <value>Optional reason of the message</value>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output is for display and logging; the read-only members whose
            // ShouldSerialize methods return false are left out of it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type turns into a null argument, so this returns
            // false instead of throwing.
            return this.Equals(input as ComponentConditionItem);
        }

        /// <summary>
        /// Returns true if ComponentConditionItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentConditionItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentConditionItem input) {
            // Null is never equal to an existing instance.
            if (input == null)
                return false;

            // The nullable enums ConditionType and Status compare as equal when both are null,
            // because == on two nulls is true. Message and Reason use ordinal, case-sensitive
            // string equality.
            return 
                (
                    this.ConditionType == input.ConditionType ||
                    (this.ConditionType.Equals(input.ConditionType))
                ) && 
                (
                    this.LastHeartbeatTime == input.LastHeartbeatTime ||
                    (this.LastHeartbeatTime.Equals(input.LastHeartbeatTime))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add chain wrap past int.MaxValue instead of throwing
            // where overflow checking is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 mix each field in order, so the same values in
                // another field order give a different hash.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ConditionType.GetHashCode();
                hashCode = (hashCode * 59) + this.LastHeartbeatTime.GetHashCode();
                // Null strings are skipped rather than hashed, which keeps the hash consistent
                // with Equals, where two nulls count as equal.
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                // GetHashCode on a nullable with no value returns 0, so a null Status still feeds
                // a multiply by 59 into the hash.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no constraints to check, so this type always passes validation.
            yield break;
        }
    }

}
