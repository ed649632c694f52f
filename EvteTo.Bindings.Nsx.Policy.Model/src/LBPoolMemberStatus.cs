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
    /// Current status of a Load Balancer pool member
    /// </summary>
    [DataContract(Name = "LBPoolMemberStatus")]
    public class LBPoolMemberStatus : System.IEquatable<LBPoolMemberStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines the values for Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DISABLED for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3,

            /// <summary>
            /// Enum GRACEFULDISABLED for GRACEFUL_DISABLED
            /// </summary>
            [EnumMember(Value = "GRACEFUL_DISABLED")]
            GRACEFULDISABLED = 4,

            /// <summary>
            /// Enum UNUSED for UNUSED
            /// </summary>
            [EnumMember(Value = "UNUSED")]
            UNUSED = 5,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6        }

        /// <summary>
        /// Status of the pool member. e.g. status could be one of UP, DOWN, DISABLED, GRACEFUL_DISABLED, UNUSED, UNKNOWN
        /// </summary>
        /// <value>Status of the pool member. e.g. status could be one of UP, DOWN, DISABLED, GRACEFUL_DISABLED, UNUSED, UNKNOWN</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter but is still never serialized, so a value set by a caller
            // is not sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolMemberStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberStatus() {
        }
        /// <summary>
        /// Reason for a pool member to be in current status.
        /// </summary>
        /// <value>Reason for a pool member to be in current status.</value>
        [DataMember(Name = "failure_cause", EmitDefaultValue = false)]
        public string FailureCause { get; private set; }

        /// <summary>
        /// Returns false as FailureCause should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCause()
        {
            // FailureCause is only read from responses. It is filled in by deserialization and
            // always left out of ToJson.
            return false;
        }

        /// <summary>
        /// IP of the LB pool member
        /// </summary>
        /// <value>IP of the LB pool member</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; private set; }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // IpAddress is output only; it is never written out.
            return false;
        }

        /// <summary>
        /// Timestamp when the health of the member was last checked. It is elapsed time since epoch in milliseconds.
        /// </summary>
        /// <value>Timestamp when the health of the member was last checked. It is elapsed time since epoch in milliseconds.</value>
        [DataMember(Name = "last_check_time", EmitDefaultValue = false)]
        public long LastCheckTime { get; private set; }

        /// <summary>
        /// Returns false as LastCheckTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastCheckTime()
        {
            // LastCheckTime holds milliseconds since the epoch as received. It is never written
            // out.
            return false;
        }

        /// <summary>
        /// Timestamp when the current current operating state had changed. It is elapsed time since epoch in milliseconds.
        /// </summary>
        /// <value>Timestamp when the current current operating state had changed. It is elapsed time since epoch in milliseconds.</value>
        [DataMember(Name = "last_state_change_time", EmitDefaultValue = false)]
        public long LastStateChangeTime { get; private set; }

        /// <summary>
        /// Returns false as LastStateChangeTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastStateChangeTime()
        {
            // LastStateChangeTime is also milliseconds since the epoch and is only read, never
            // written out.
            return false;
        }

        /// <summary>
        /// Port to be used for load balancing
        /// </summary>
        /// <value>Port to be used for load balancing</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port { get; private set; }

        /// <summary>
        /// Returns false as Port should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePort()
        {
            // Port is output only, so ToJson on this class produces an empty object every time.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every member is suppressed by its ShouldSerialize method, so this always produces an
            // empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type compares unequal.
            return this.Equals(input as LBPoolMemberStatus);
        }

        /// <summary>
        /// Returns true if LBPoolMemberStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberStatus input)
        {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // Both timestamp fields are longs, so their null tests are always true and an unset
            // time compares as 0.
            return 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
                    this.FailureCause.Equals(input.FailureCause))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LastCheckTime == input.LastCheckTime ||
                    (this.LastCheckTime != null &&
                    this.LastCheckTime.Equals(input.LastCheckTime))
                ) && 
                (
                    this.LastStateChangeTime == input.LastStateChangeTime ||
                    (this.LastStateChangeTime != null &&
                    this.LastStateChangeTime.Equals(input.LastStateChangeTime))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from a fixed seed of 41 because there is no base class. The long fields are
            // always included in the hash.
            int hashCode = 41;
            if (this.FailureCause != null) {
                    hashCode = hashCode * 59 + this.FailureCause.GetHashCode();
                }
                if (this.IpAddress != null) {
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                }
                if (this.LastCheckTime != null) {
                    hashCode = hashCode * 59 + this.LastCheckTime.GetHashCode();
                }
                if (this.LastStateChangeTime != null) {
                    hashCode = hashCode * 59 + this.LastStateChangeTime.GetHashCode();
                }
                if (this.Port != null) {
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                }
                // Status is nullable and is hashed without a null check, so an unset value
                // contributes 0.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules for this class, so validation always yields no results.
            yield break;
        }
    }
}
