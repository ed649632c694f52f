using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Full-sync progress between sites, with the reason it was triggered, its stage and status,
    /// and per-phase timing. Every property is settable and all are sent when serialized, apart
    /// from unset nullable enums and default-valued fields.
    /// </summary>
    [DataContract(Name = "FullSyncInfo")]
    public class FullSyncInfo : IEquatable<FullSyncInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ReasonCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonCodeEnum
        {
            /// <summary>
            /// Enum QUEUEOVERFLOWONTRANSMITTER for value: QUEUE_OVERFLOW_ON_TRANSMITTER
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_TRANSMITTER")]
            QUEUEOVERFLOWONTRANSMITTER = 1,

            /// <summary>
            /// Enum QUEUEOVERFLOWONRECEIVER for value: QUEUE_OVERFLOW_ON_RECEIVER
            /// </summary>
            [EnumMember(Value = "QUEUE_OVERFLOW_ON_RECEIVER")]
            QUEUEOVERFLOWONRECEIVER = 2,

            /// <summary>
            /// Enum CONNECTIONRESTORED for value: CONNECTION_RESTORED
            /// </summary>
            [EnumMember(Value = "CONNECTION_RESTORED")]
            CONNECTIONRESTORED = 3,

            /// <summary>
            /// Enum LMONBOARDED for value: LM_ONBOARDED
            /// </summary>
            [EnumMember(Value = "LM_ONBOARDED")]
            LMONBOARDED = 4,

            /// <summary>
            /// Enum GMSWITCHOVER for value: GM_SWITCHOVER
            /// </summary>
            [EnumMember(Value = "GM_SWITCHOVER")]
            GMSWITCHOVER = 5,

            /// <summary>
            /// Enum RESTOREDGMFROMBACKUP for value: RESTORED_GM_FROM_BACKUP
            /// </summary>
            [EnumMember(Value = "RESTORED_GM_FROM_BACKUP")]
            RESTOREDGMFROMBACKUP = 6,

            /// <summary>
            /// Enum RESTOREDLMFROMBACKUP for value: RESTORED_LM_FROM_BACKUP
            /// </summary>
            [EnumMember(Value = "RESTORED_LM_FROM_BACKUP")]
            RESTOREDLMFROMBACKUP = 7,

            /// <summary>
            /// Enum BROWNFIELDCONFIGMIGRATIONFROMLMTOGM for value: BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM
            /// </summary>
            [EnumMember(Value = "BROWNFIELD_CONFIG_MIGRATION_FROM_LM_TO_GM")]
            BROWNFIELDCONFIGMIGRATIONFROMLMTOGM = 8,

            /// <summary>
            /// Enum GMREQUESTEDOVERSIZEDPAYLOAD for value: GM_REQUESTED_OVERSIZED_PAYLOAD
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_OVERSIZED_PAYLOAD")]
            GMREQUESTEDOVERSIZEDPAYLOAD = 9,

            /// <summary>
            /// Enum GMREQUESTEDSITEONBOARDING for value: GM_REQUESTED_SITE_ONBOARDING
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_SITE_ONBOARDING")]
            GMREQUESTEDSITEONBOARDING = 10,

            /// <summary>
            /// Enum GMREQUESTEDOTHER for value: GM_REQUESTED_OTHER
            /// </summary>
            [EnumMember(Value = "GM_REQUESTED_OTHER")]
            GMREQUESTEDOTHER = 11,

            /// <summary>
            /// Enum LMREQUSTEDOVERSIZEDPAYLOAD for value: LM_REQUSTED_OVERSIZED_PAYLOAD
            /// </summary>
            [EnumMember(Value = "LM_REQUSTED_OVERSIZED_PAYLOAD")]
            LMREQUSTEDOVERSIZEDPAYLOAD = 12,

            /// <summary>
            /// Enum LMREQUESTEDOTHER for value: LM_REQUESTED_OTHER
            /// </summary>
            [EnumMember(Value = "LM_REQUESTED_OTHER")]
            LMREQUESTEDOTHER = 13,

            /// <summary>
            /// Enum USERREQUSTED for value: USER_REQUSTED
            /// </summary>
            [EnumMember(Value = "USER_REQUSTED")]
            USERREQUSTED = 14,

            /// <summary>
            /// Enum OTHERARINTERNAL for value: OTHER_AR_INTERNAL
            /// </summary>
            [EnumMember(Value = "OTHER_AR_INTERNAL")]
            OTHERARINTERNAL = 15,

            /// <summary>
            /// Enum POSTUPGRADEGM for value: POST_UPGRADE_GM
            /// </summary>
            [EnumMember(Value = "POST_UPGRADE_GM")]
            POSTUPGRADEGM = 16,

            /// <summary>
            /// Enum POSTUPGRADELM for value: POST_UPGRADE_LM
            /// </summary>
            [EnumMember(Value = "POST_UPGRADE_LM")]
            POSTUPGRADELM = 17,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 18
        }

        /// <summary>
        /// Gets or Sets ReasonCode
        /// </summary>
        [DataMember(Name = "reason_code", EmitDefaultValue = false)]
        public ReasonCodeEnum? ReasonCode { get; set; }

        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StageEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,

            /// <summary>
            /// Enum REQUESTEDFULLSTATEFROMSOURCE for value: REQUESTED_FULL_STATE_FROM_SOURCE
            /// </summary>
            [EnumMember(Value = "REQUESTED_FULL_STATE_FROM_SOURCE")]
            REQUESTEDFULLSTATEFROMSOURCE = 2,

            /// <summary>
            /// Enum TRANSFERRINGFULLSTATE for value: TRANSFERRING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "TRANSFERRING_FULL_STATE")]
            TRANSFERRINGFULLSTATE = 3,

            /// <summary>
            /// Enum COMPLETEDTRANSFERRINGFULLSTATE for value: COMPLETED_TRANSFERRING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "COMPLETED_TRANSFERRING_FULL_STATE")]
            COMPLETEDTRANSFERRINGFULLSTATE = 4,

            /// <summary>
            /// Enum DESTINATIONAPPLYINGFULLSTATE for value: DESTINATION_APPLYING_FULL_STATE
            /// </summary>
            [EnumMember(Value = "DESTINATION_APPLYING_FULL_STATE")]
            DESTINATIONAPPLYINGFULLSTATE = 5,

            /// <summary>
            /// Enum COMPLETEDSUCCESSFUL for value: COMPLETED_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "COMPLETED_SUCCESSFUL")]
            COMPLETEDSUCCESSFUL = 6,

            /// <summary>
            /// Enum TIMEOUTONSOURCERECEIVEFULLSTATE for value: TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE
            /// </summary>
            [EnumMember(Value = "TIMEOUT_ON_SOURCE_RECEIVE_FULL_STATE")]
            TIMEOUTONSOURCERECEIVEFULLSTATE = 7,

            /// <summary>
            /// Enum TIMEOUTONDESTINATIONAPPLY for value: TIMEOUT_ON_DESTINATION_APPLY
            /// </summary>
            [EnumMember(Value = "TIMEOUT_ON_DESTINATION_APPLY")]
            TIMEOUTONDESTINATIONAPPLY = 8,

            /// <summary>
            /// Enum COMPLETEDFAILED for value: COMPLETED_FAILED
            /// </summary>
            [EnumMember(Value = "COMPLETED_FAILED")]
            COMPLETEDFAILED = 9
        }

        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [DataMember(Name = "stage", EmitDefaultValue = false)]
        public StageEnum? Stage { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 3
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FullSyncInfo() { }
        /// <summary>
        /// Gets or Sets DataStreamingFromSourceEndTime
        /// </summary>
        [DataMember(Name = "data_streaming_from_source_end_time", EmitDefaultValue = false)]
        public long DataStreamingFromSourceEndTime { get; set; }

        /// <summary>
        /// Gets or Sets DataStreamingFromSourceProgress
        /// </summary>
        [DataMember(Name = "data_streaming_from_source_progress", EmitDefaultValue = false)]
        public string DataStreamingFromSourceProgress { get; set; }

        /// <summary>
        /// Gets or Sets DataStreamingFromSourceStartTime
        /// </summary>
        [DataMember(Name = "data_streaming_from_source_start_time", EmitDefaultValue = false)]
        public long DataStreamingFromSourceStartTime { get; set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        public long EndTime { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Gets or Sets FullSyncId
        /// </summary>
        [DataMember(Name = "fullSyncId", EmitDefaultValue = false)]
        public string FullSyncId { get; set; }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason { get; set; }

        /// <summary>
        /// Gets or Sets ReceiverEndTime
        /// </summary>
        [DataMember(Name = "receiver_end_time", EmitDefaultValue = false)]
        public long ReceiverEndTime { get; set; }

        /// <summary>
        /// Gets or Sets ReceiverStartTime
        /// </summary>
        [DataMember(Name = "receiver_start_time", EmitDefaultValue = false)]
        public long ReceiverStartTime { get; set; }

        /// <summary>
        /// Gets or Sets ReceiverState
        /// </summary>
        [DataMember(Name = "receiver_state", EmitDefaultValue = false)]
        public string ReceiverState { get; set; }

        /// <summary>
        /// Gets or Sets ReceiverTimeToApplyInMillis
        /// </summary>
        [DataMember(Name = "receiver_time_to_apply_in_millis", EmitDefaultValue = false)]
        public long ReceiverTimeToApplyInMillis { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public long StartTime { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = false)]
        public List<string> Warnings { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display and logging. EmitDefaultValue = false drops the
            // long timestamps when they are 0, so a zero time and an unset time look the same on
            // the wire.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", so Equals(object)
            // returns false for it rather than throwing.
            return this.Equals(input as FullSyncInfo);
        }

        /// <summary>
        /// Returns true if FullSyncInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncInfo input)
        {
            // Null never equals an instance, so Equals is not symmetric with a null left-hand
            // side, which would throw before reaching this method.
            if (input == null)
                return false;

            // Strings and nullable enums compare by value, and two nulls count as equal. Errors
            // and Warnings compare element by element in order, so ["a","b"] does not equal
            // ["b","a"], and an empty list does not equal a null one.
            return 
                (
                    this.DataStreamingFromSourceEndTime == input.DataStreamingFromSourceEndTime ||
                    this.DataStreamingFromSourceEndTime.Equals(input.DataStreamingFromSourceEndTime)
                ) && 
                (
                    this.DataStreamingFromSourceProgress == input.DataStreamingFromSourceProgress ||
                    (this.DataStreamingFromSourceProgress != null &&
                    this.DataStreamingFromSourceProgress.Equals(input.DataStreamingFromSourceProgress))
                ) && 
                (
                    this.DataStreamingFromSourceStartTime == input.DataStreamingFromSourceStartTime ||
                    this.DataStreamingFromSourceStartTime.Equals(input.DataStreamingFromSourceStartTime)
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.FullSyncId == input.FullSyncId ||
                    (this.FullSyncId != null &&
                    this.FullSyncId.Equals(input.FullSyncId))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.ReasonCode == input.ReasonCode ||
                    (this.ReasonCode != null &&
                    this.ReasonCode.Equals(input.ReasonCode))
                ) && 
                (
                    this.ReceiverEndTime == input.ReceiverEndTime ||
                    this.ReceiverEndTime.Equals(input.ReceiverEndTime)
                ) && 
                (
                    this.ReceiverStartTime == input.ReceiverStartTime ||
                    this.ReceiverStartTime.Equals(input.ReceiverStartTime)
                ) && 
                (
                    this.ReceiverState == input.ReceiverState ||
                    (this.ReceiverState != null &&
                    this.ReceiverState.Equals(input.ReceiverState))
                ) && 
                (
                    this.ReceiverTimeToApplyInMillis == input.ReceiverTimeToApplyInMillis ||
                    this.ReceiverTimeToApplyInMillis.Equals(input.ReceiverTimeToApplyInMillis)
                ) && 
                (
                    this.Stage == input.Stage ||
                    (this.Stage != null &&
                    this.Stage.Equals(input.Stage))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiply-and-add wrap around instead of throwing
            // OverflowException, even when the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are fixed. Changing them changes every hash but
                // not equality.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.DataStreamingFromSourceEndTime.GetHashCode();
                if (this.DataStreamingFromSourceProgress != null)
                    hashCode = (hashCode * 59) + this.DataStreamingFromSourceProgress.GetHashCode();
                    hashCode = (hashCode * 59) + this.DataStreamingFromSourceStartTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.Errors != null)
                    foreach (var item in this.Errors) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FullSyncId != null)
                    hashCode = (hashCode * 59) + this.FullSyncId.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                    // Nullable enums are hashed without a null check, because GetHashCode on an
                    // empty Nullable returns 0 and does not throw.
                    hashCode = (hashCode * 59) + this.ReasonCode.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReceiverEndTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReceiverStartTime.GetHashCode();
                if (this.ReceiverState != null)
                    hashCode = (hashCode * 59) + this.ReceiverState.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReceiverTimeToApplyInMillis.GetHashCode();
                    hashCode = (hashCode * 59) + this.Stage.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Warnings != null)
                    foreach (var item in this.Warnings) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No range or format rules apply to this model, so validation always yields nothing.
            yield break;
        }
    }

}
