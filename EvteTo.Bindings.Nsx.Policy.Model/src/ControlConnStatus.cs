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
    /// Control connection state as reported. Every member has its serialization turned off, so this
    /// type only carries data read in.
    /// </summary>
    [DataContract(Name = "ControlConnStatus")]
    public class ControlConnStatus : IEquatable<ControlConnStatus>, IValidatableObject
    {
        /// <summary>
        /// Failure status
        /// </summary>
        /// <value>Failure status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailureStatusEnum
        {
            /// <summary>
            /// Enum CONNECTIONREFUSED for value: CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 1,

            /// <summary>
            /// Enum INCOMPLETEHOSTCERT for value: INCOMPLETE_HOST_CERT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_HOST_CERT")]
            INCOMPLETEHOSTCERT = 2,

            /// <summary>
            /// Enum INCOMPLETECONTROLLERCERT for value: INCOMPLETE_CONTROLLER_CERT
            /// </summary>
            [EnumMember(Value = "INCOMPLETE_CONTROLLER_CERT")]
            INCOMPLETECONTROLLERCERT = 3,

            /// <summary>
            /// Enum CONTROLLERREJECTEDHOSTCERT for value: CONTROLLER_REJECTED_HOST_CERT
            /// </summary>
            [EnumMember(Value = "CONTROLLER_REJECTED_HOST_CERT")]
            CONTROLLERREJECTEDHOSTCERT = 4,

            /// <summary>
            /// Enum HOSTREJECTEDCONTROLLERCERT for value: HOST_REJECTED_CONTROLLER_CERT
            /// </summary>
            [EnumMember(Value = "HOST_REJECTED_CONTROLLER_CERT")]
            HOSTREJECTEDCONTROLLERCERT = 5,

            /// <summary>
            /// Enum KEEPALIVETIMEOUT for value: KEEP_ALIVE_TIMEOUT
            /// </summary>
            [EnumMember(Value = "KEEP_ALIVE_TIMEOUT")]
            KEEPALIVETIMEOUT = 6,

            /// <summary>
            /// Enum OTHERSSLERROR for value: OTHER_SSL_ERROR
            /// </summary>
            [EnumMember(Value = "OTHER_SSL_ERROR")]
            OTHERSSLERROR = 7,

            /// <summary>
            /// Enum OTHERERROR for value: OTHER_ERROR
            /// </summary>
            [EnumMember(Value = "OTHER_ERROR")]
            OTHERERROR = 8,
        }

        /// <summary>
        /// Gets or Sets FailureStatus
        /// </summary>
        [DataMember(Name = "failure_status", EmitDefaultValue = false)]
        public FailureStatusEnum? FailureStatus { get; set; }

        /// <summary>
        /// Returns false as FailureStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureStatus()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. Returning false keeps
            // FailureStatus out of ToJson output even when it is set.
            return false;
        }
        /// <summary>
        /// Status of the control connection
        /// </summary>
        /// <value>Status of the control connection</value>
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
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Keeps Status out of any JSON written from this object. Reading it in is not
            // affected.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ControlConnStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ControlConnStatus() { }
        /// <summary>
        /// IP address of the controller
        /// </summary>
        /// <value>IP address of the controller</value>
        [DataMember(Name = "control_node_ip", EmitDefaultValue = false)]
        public string ControlNodeIp { get; private set; }

        /// <summary>
        /// Returns false as ControlNodeIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeControlNodeIp()
        {
            // ControlNodeIp has a private setter, and it is also excluded from serialization.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members are suppressed by their ShouldSerialize methods, so the output is
            // always an empty JSON object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects that are not ControlConnStatus.
            return this.Equals(input as ControlConnStatus);
        }

        /// <summary>
        /// Returns true if ControlConnStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlConnStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ControlConnStatus input)
        {
            if (input == null)
                return false;

            // Fields that are null on both sides count as equal. A set enum never equals an unset
            // one.
            return 
                (
                    this.ControlNodeIp == input.ControlNodeIp ||
                    (this.ControlNodeIp != null &&
                    this.ControlNodeIp.Equals(input.ControlNodeIp))
                ) && 
                (
                    this.FailureStatus == input.FailureStatus ||
                    (this.FailureStatus != null &&
                    this.FailureStatus.Equals(input.FailureStatus))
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
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. A null FailureStatus or Status adds 0, while a null
            // ControlNodeIp is skipped completely.
            int hashCode = 41;
                if (this.ControlNodeIp != null)
                    hashCode = (hashCode * 59) + this.ControlNodeIp.GetHashCode();
                hashCode = (hashCode * 59) + this.FailureStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are applied.
            yield break;
        }
    }

}
