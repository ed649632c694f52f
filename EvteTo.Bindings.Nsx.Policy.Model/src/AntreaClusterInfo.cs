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
    /// Cluster-level status. Equality and hashing include the fields of PolicyConfigResource as
    /// well as the four nested status objects.
    /// </summary>
    [DataContract(Name = "AntreaClusterInfo")]
    public class AntreaClusterInfo : PolicyConfigResource, IEquatable<AntreaClusterInfo>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaClusterInfo()
        {}
        
        /// <summary>
        /// Gets or Sets AgentInfo
        /// </summary>
        [DataMember(Name = "agent_info", EmitDefaultValue = false)]
        public AntreaAgentsInfo AgentInfo { get; set; }

        /// <summary>
        /// Gets or Sets CcpAdapterStatus
        /// </summary>
        [DataMember(Name = "ccp_adapter_status", EmitDefaultValue = false)]
        public AntreaAdapterStatus CcpAdapterStatus { get; set; }

        /// <summary>
        /// Gets or Sets ControllerStatus
        /// </summary>
        [DataMember(Name = "controller_status", EmitDefaultValue = false)]
        public AntreaControllerStatus ControllerStatus { get; set; }

        /// <summary>
        /// Gets or Sets MpAdapterStatus
        /// </summary>
        [DataMember(Name = "mp_adapter_status", EmitDefaultValue = false)]
        public AntreaAdapterStatus MpAdapterStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Nested objects are serialized through their own members, so the read-only fields of
            // AgentInfo and ControllerStatus are omitted here too.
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
            return this.Equals(input as AntreaClusterInfo);
        }

        /// <summary>
        /// Returns true if AntreaClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterInfo input)
        {
            if (input == null)
                return false;

            // Each nested object is equal when both references match, including both being null.
            // Otherwise the left side must be non-null and its own Equals decides. A null left
            // with a non-null right is unequal.
            return base.Equals(input) && 
                (
                    this.AgentInfo == input.AgentInfo ||
                    (this.AgentInfo != null &&
                    this.AgentInfo.Equals(input.AgentInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.CcpAdapterStatus == input.CcpAdapterStatus ||
                    (this.CcpAdapterStatus != null &&
                    this.CcpAdapterStatus.Equals(input.CcpAdapterStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.ControllerStatus == input.ControllerStatus ||
                    (this.ControllerStatus != null &&
                    this.ControllerStatus.Equals(input.ControllerStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.MpAdapterStatus == input.MpAdapterStatus ||
                    (this.MpAdapterStatus != null &&
                    this.MpAdapterStatus.Equals(input.MpAdapterStatus))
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
                // Starts from the base hash so that resource fields affect the result. Null
                // members are skipped rather than mixed in as 0.
                int hashCode = base.GetHashCode();
                if (this.AgentInfo != null)
                    hashCode = (hashCode * 59) + this.AgentInfo.GetHashCode();
                if (this.CcpAdapterStatus != null)
                    hashCode = (hashCode * 59) + this.CcpAdapterStatus.GetHashCode();
                if (this.ControllerStatus != null)
                    hashCode = (hashCode * 59) + this.ControllerStatus.GetHashCode();
                if (this.MpAdapterStatus != null)
                    hashCode = (hashCode * 59) + this.MpAdapterStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. The nested status objects are not validated from here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
