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
    /// NSX TN/Ndoe Stackspan status.
    /// </summary>
    [DataContract(Name = "TnNodeStackSpanStatus")]
    public class TnNodeStackSpanStatus : IEquatable<TnNodeStackSpanStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines DedicatedStackStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DedicatedStackStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3        }

        /// <summary>
        /// Status of vmkstack creation.
        /// </summary>
        /// <value>Status of vmkstack creation.</value>
        [DataMember(Name = "dedicated_stack_status", IsRequired = true, EmitDefaultValue = false)]
        public TnNodeStackSpanStatus.DedicatedStackStatusEnum DedicatedStackStatus { get; set; }
        /// <summary>
        /// Defines VmknicStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmknicStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3        }

        /// <summary>
        /// Status of vmknic creation.
        /// </summary>
        /// <value>Status of vmknic creation.</value>
        [DataMember(Name = "vmknic_status", IsRequired = true, EmitDefaultValue = false)]
        public TnNodeStackSpanStatus.VmknicStatusEnum VmknicStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TnNodeStackSpanStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TnNodeStackSpanStatus() { }
        /// <summary>
        /// Detailed information about the failure reason.
        /// </summary>
        /// <value>Detailed information about the failure reason.</value>
        [DataMember(Name = "detail", IsRequired = true, EmitDefaultValue = false)]
        public string Detail { get; set; }

        /// <summary>
        /// Timestamp when the status was last updated.
        /// </summary>
        /// <value>Timestamp when the status was last updated.</value>
        [DataMember(Name = "last_updated_time", IsRequired = true, EmitDefaultValue = false)]
        public long LastUpdatedTime { get; set; }

        /// <summary>
        /// TN UUID field is used to display the TN information in the list query.
        /// </summary>
        /// <value>TN UUID field is used to display the TN information in the list query.</value>
        [DataMember(Name = "tn_node_id", EmitDefaultValue = false)]
        public string TnNodeId { get; set; }

        /// <summary>
        /// TN Fully Qualified Domain Name field is used to display the TN information in the list query and also indicates which TN the replication status or the stack status event is associated with.
        /// </summary>
        /// <value>TN Fully Qualified Domain Name field is used to display the TN information in the list query and also indicates which TN the replication status or the stack status event is associated with.</value>
        [DataMember(Name = "tn_node_name", IsRequired = true, EmitDefaultValue = false)]
        public string TnNodeName { get; set; }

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
            return this.Equals(input as TnNodeStackSpanStatus);
        }

        /// <summary>
        /// Returns true if TnNodeStackSpanStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeStackSpanStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeStackSpanStatus input)
        {
            // Null input, or an object of another type, gives false.
            if (input == null)
                return false;

            // All six fields must match. Both status enums and LastUpdatedTime are value types, so
            // their unset defaults of 0 compare equal to each other.
            return 
                (
                    this.DedicatedStackStatus == input.DedicatedStackStatus ||
                    (this.DedicatedStackStatus != null &&
                    this.DedicatedStackStatus.Equals(input.DedicatedStackStatus))
                ) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime != null &&
                    this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && 
                (
                    this.TnNodeId == input.TnNodeId ||
                    (this.TnNodeId != null &&
                    this.TnNodeId.Equals(input.TnNodeId))
                ) && 
                (
                    this.TnNodeName == input.TnNodeName ||
                    (this.TnNodeName != null &&
                    this.TnNodeName.Equals(input.TnNodeName))
                ) && 
                (
                    this.VmknicStatus == input.VmknicStatus ||
                    (this.VmknicStatus != null &&
                    this.VmknicStatus.Equals(input.VmknicStatus))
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
                    // The dedicated stack status always enters the hash. An unset value is 0,
                    // which names no defined member.
                    hashCode = hashCode * 59 + this.DedicatedStackStatus.GetHashCode();
                if (this.Detail != null)
                    hashCode = hashCode * 59 + this.Detail.GetHashCode();
                // A long is never null, so the timestamp always enters the hash.
                if (this.LastUpdatedTime != null)
                    hashCode = hashCode * 59 + this.LastUpdatedTime.GetHashCode();
                if (this.TnNodeId != null)
                    hashCode = hashCode * 59 + this.TnNodeId.GetHashCode();
                if (this.TnNodeName != null)
                    hashCode = hashCode * 59 + this.TnNodeName.GetHashCode();
                    // Vmknic status is mixed in last. Reordering these steps changes every hash
                    // value.
                    hashCode = hashCode * 59 + this.VmknicStatus.GetHashCode();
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
            // This type declares no constraints, so validation always yields no results, even when
            // required strings are null.
            yield break;
        }
    }

}
