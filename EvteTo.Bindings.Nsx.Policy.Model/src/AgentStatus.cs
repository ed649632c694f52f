using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status for the supported NSX agents.
    /// </summary>
    [DataContract(Name = "AgentStatus")]
    public partial class AgentStatus :  IEquatable<AgentStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Name
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {
            /// <summary>
            /// Enum AGENT for value: NSX_AGENT
            /// </summary>
            [EnumMember(Value = "NSX_AGENT")]
            AGENT = 1,

            /// <summary>
            /// Enum OPSAGENT for value: NSX_OPSAGENT
            /// </summary>
            [EnumMember(Value = "NSX_OPSAGENT")]
            OPSAGENT = 2,

            /// <summary>
            /// Enum CFGAGENT for value: NSX_CFGAGENT
            /// </summary>
            [EnumMember(Value = "NSX_CFGAGENT")]
            CFGAGENT = 3,

            /// <summary>
            /// Enum NESTDB for value: NSX_NESTDB
            /// </summary>
            [EnumMember(Value = "NSX_NESTDB")]
            NESTDB = 4
        }

        /// <summary>
        /// Name of agent
        /// </summary>
        /// <value>Name of agent</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public NameEnum? Name { get; set; }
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
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentStatus()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // An unset Name or Status is left out of the output, not written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentStatus);
        }

        /// <summary>
        /// Returns true if AgentStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentStatus input)
        {
            if (input == null)
                return false;

            // Nullable enums match on null with ==; Equals on a nullable is also true when both
            // are null, so the second test adds no new case.
            return 
                (
                    this.Name == input.Name ||
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is the only hash here besides Action's that wraps explicitly instead of risking
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Name gives 0, so it hashes like a defined value 0, which no member has
                // because the members start at 1.
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // For NSX_AGENT and UP: (41*59+1)*59+1 = 142781.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // Both agent fields are optional and are not checked.
            yield break;
        }
    }

}
