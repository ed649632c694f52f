using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Controller health as reported by the server. Status and Conditions are never written back by
    /// ToJson.
    /// </summary>
    [DataContract(Name = "AntreaControllerStatus")]
    public class AntreaControllerStatus : IEquatable<AntreaControllerStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 2,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set;}
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Always false, whatever Status holds.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaControllerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaControllerStatus()
        {}
        
        /// <summary>
        /// Gets Conditions
        /// </summary>
        [DataMember(Name = "conditions", EmitDefaultValue = false)]
        public List<ComponentConditionItem> Conditions { get; private set; }
        /// <summary>
        /// Returns false as Conditions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConditions()
        {
            // Always false, so conditions are never serialized, even when the list is non-empty.
            return false;
        }

        /// <summary>
        /// Gets ConnectedAgentNum
        /// </summary>
        [DataMember(Name = "connected_agent_num", EmitDefaultValue = false)]
        public int ConnectedAgentNum { get; private set; }
        /// <summary>
        /// Returns false as ConnectedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectedAgentNum()
        {
            // Always false, so connected_agent_num is never serialized.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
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
            return this.Equals(input as AntreaControllerStatus);
        }

        /// <summary>
        /// Returns true if AntreaControllerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaControllerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaControllerStatus input)
        {
            if (input == null)
                return false;

            // Conditions must match element by element and in order. Two null Status values are
            // equal, because Nullable == treats null == null as true.
            return 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.ConnectedAgentNum == input.ConnectedAgentNum ||
                    this.ConnectedAgentNum.Equals(input.ConnectedAgentNum)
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
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as the other models. A null Conditions list is skipped.
                int hashCode = 41;
                if (this.Conditions != null)
                    foreach (var item in this.Conditions) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.ConnectedAgentNum.GetHashCode();
                // A null Status hashes as 0 through Nullable.GetHashCode, so it still takes part
                // in the multiply step.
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
            // This type has no rules of its own, so validation always yields nothing.
            yield break;
        }
    }

}
