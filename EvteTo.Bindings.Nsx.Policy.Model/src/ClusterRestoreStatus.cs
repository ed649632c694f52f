using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ClusterRestoreStatus")]
    public partial class ClusterRestoreStatus :  IEquatable<ClusterRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines NotAllowedActions
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NotAllowedActionsEnum
        {
            /// <summary>
            /// Enum VCUPDATES for value: VC_UPDATES
            /// </summary>
            [EnumMember(Value = "VC_UPDATES")]
            VCUPDATES = 1        }
        /// <summary>
        /// Gets or Sets NotAllowedActions
        /// </summary>
        [DataMember(Name = "not_allowed_actions", EmitDefaultValue = false)]
        public List<NotAllowedActionsEnum> NotAllowedActions { get; set; }

        /// <summary>
        /// Returns false as NotAllowedActions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAllowedActions()
        {
            // Read-only: not_allowed_actions is accepted from responses but never written back
            // out.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterRestoreStatus()
        {
        }
        /// <summary>
        /// Gets or Sets BackupTimestamp
        /// </summary>
        [DataMember(Name = "backup_timestamp", EmitDefaultValue = false)]
        public long BackupTimestamp { get; private set;}

        /// <summary>
        /// Returns false as BackupTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBackupTimestamp()
        {
            // BackupTimestamp is a long, so an absent field reads as 0 and EmitDefaultValue would
            // drop a 0 anyway; ShouldSerialize returning false excludes it in every case.
            return false;
        }
        /// <summary>
        /// Gets or Sets Endpoints
        /// </summary>
        [DataMember(Name = "endpoints", EmitDefaultValue = false)]
        public List<ResourceLink> Endpoints { get; private set;}

        /// <summary>
        /// Returns false as Endpoints should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpoints()
        {
            // Endpoints has a private setter and is only filled during deserialization; it is
            // never sent back.
            return false;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set;}

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is server-assigned and is never serialized.
            return false;
        }
        /// <summary>
        /// POLICY_LIST_IP_ADDRESS_GROUPS: POLICY_LIST_SERVICES: POLICY_LIST_POLICY_GROUPS:
        /// </summary>
        /// <value>POLICY_LIST_IP_ADDRESS_GROUPS: POLICY_LIST_SERVICES: POLICY_LIST_POLICY_GROUPS:</value>
        [DataMember(Name = "instructions", EmitDefaultValue = false)]
        public List<InstructionInfo> Instructions { get; private set;}

        /// <summary>
        /// Returns false as Instructions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInstructions()
        {
            // Instructions is filled only from responses and never serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets RestoreEndTime
        /// </summary>
        [DataMember(Name = "restore_end_time", EmitDefaultValue = false)]
        public long RestoreEndTime { get; private set;}

        /// <summary>
        /// Returns false as RestoreEndTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRestoreEndTime()
        {
            // RestoreEndTime is 0 when the response omits it, so 0 cannot be told apart from a
            // missing value.
            return false;
        }
        /// <summary>
        /// Gets or Sets RestoreStartTime
        /// </summary>
        [DataMember(Name = "restore_start_time", EmitDefaultValue = false)]
        public long RestoreStartTime { get; private set;}

        /// <summary>
        /// Returns false as RestoreStartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRestoreStartTime()
        {
            // RestoreStartTime, like RestoreEndTime, reads as 0 when absent and is never
            // serialized.
            return false;
        }
        /// <summary>
        /// Status and Step keep public setters and no ShouldSerialize method, so unlike the other
        /// fields they are written out when non-null.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public GlobalRestoreStatus Status { get; set; }
        [DataMember(Name = "step", EmitDefaultValue = false)]
        public RestoreStep Step { get; set; }
        /// <summary>
        /// Gets or Sets TotalSteps
        /// </summary>
        [DataMember(Name = "total_steps", EmitDefaultValue = false)]
        public long TotalSteps { get; private set;}

        /// <summary>
        /// Returns false as TotalSteps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSteps()
        {
            // TotalSteps is never serialized; a missing value reads as 0.
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds only Status and Step, since every other field is suppressed by its
            // ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives false.
            return this.Equals(input as ClusterRestoreStatus);
        }

        /// <summary>
        /// Returns true if ClusterRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterRestoreStatus input)
        {
            if (input == null)
                return false;

            // For the long fields the != null test always holds, so they reduce to plain value
            // comparison; lists compare in order, and null is not equal to empty.
            return 
                (
                    this.BackupTimestamp == input.BackupTimestamp ||
                    (this.BackupTimestamp != null &&
                    this.BackupTimestamp.Equals(input.BackupTimestamp))
                ) && 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Instructions == input.Instructions ||
                    this.Instructions != null &&
                    input.Instructions != null &&
                    this.Instructions.SequenceEqual(input.Instructions)
                ) && 
                (
                    this.NotAllowedActions == input.NotAllowedActions ||
                    this.NotAllowedActions != null &&
                    input.NotAllowedActions != null &&
                    this.NotAllowedActions.SequenceEqual(input.NotAllowedActions)
                ) && 
                (
                    this.RestoreEndTime == input.RestoreEndTime ||
                    (this.RestoreEndTime != null &&
                    this.RestoreEndTime.Equals(input.RestoreEndTime))
                ) && 
                (
                    this.RestoreStartTime == input.RestoreStartTime ||
                    (this.RestoreStartTime != null &&
                    this.RestoreStartTime.Equals(input.RestoreStartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Step == input.Step ||
                    (this.Step != null &&
                    this.Step.Equals(input.Step))
                ) && 
                (
                    this.TotalSteps == input.TotalSteps ||
                    (this.TotalSteps != null &&
                    this.TotalSteps.Equals(input.TotalSteps))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are mixed in declaration order with the same seed and multiplier as the other
            // models; overflow wraps.
            int hashCode = 41;
                if (this.BackupTimestamp != null)
                    {
                            hashCode = hashCode * 59 + this.BackupTimestamp.GetHashCode();
                    }
                if (this.Endpoints != null)
                    {
                            // Lists are hashed item by item, matching the SequenceEqual comparison
                            // in Equals.
                            foreach (var item in this.Endpoints) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                if (this.Id != null)
                    {
                            hashCode = hashCode * 59 + this.Id.GetHashCode();
                    }
                if (this.Instructions != null)
                    {
                            foreach (var item in this.Instructions) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                if (this.NotAllowedActions != null)
                    {
                            foreach (var item in this.NotAllowedActions) hashCode = hashCode * 59 + item.GetHashCode();
                    }
                if (this.RestoreEndTime != null)
                    {
                            hashCode = hashCode * 59 + this.RestoreEndTime.GetHashCode();
                    }
                if (this.RestoreStartTime != null)
                    {
                            hashCode = hashCode * 59 + this.RestoreStartTime.GetHashCode();
                    }
                if (this.Status != null)
                    {
                            hashCode = hashCode * 59 + this.Status.GetHashCode();
                    }
                if (this.Step != null)
                    {
                            hashCode = hashCode * 59 + this.Step.GetHashCode();
                    }
                if (this.TotalSteps != null)
                    {
                            hashCode = hashCode * 59 + this.TotalSteps.GetHashCode();
                    }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This model carries no value limits, so validation yields nothing.
            yield break;
        }
    }
}
