using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics about last sync operations
    /// </summary>
    [DataContract(Name = "DirectoryDomainSyncStats")]
    public class DirectoryDomainSyncStats : IEquatable<DirectoryDomainSyncStats>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CurrentState
        /// </summary>
        [DataMember(Name = "current_state", EmitDefaultValue = false)]
        public CurrentStateEnum? CurrentState { get; set; }

        /// <summary>
        /// Returns false as CurrentState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentState()
        {
            // The three enum-valued status properties have public setters, but they are still
            // never serialized because their ShouldSerialize methods return false.
            return false;
        }


        /// <summary>
        /// Gets or Sets PrevSyncStatus
        /// </summary>
        [DataMember(Name = "prev_sync_status", EmitDefaultValue = false)]
        public PrevSyncStatusEnum? PrevSyncStatus { get; set; }

        /// <summary>
        /// Returns false as PrevSyncStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncStatus()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets PrevSyncType
        /// </summary>
        [DataMember(Name = "prev_sync_type", EmitDefaultValue = false)]
        public PrevSyncTypeEnum? PrevSyncType { get; set; }

        /// <summary>
        /// Returns false as PrevSyncType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncType()
        {
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSyncStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSyncStats()
        {
        }

        /// <summary>
        /// Average delta sync time in milliseconds
        /// </summary>
        /// <value>Average delta sync time in milliseconds</value>
        [DataMember(Name = "avg_delta_sync_time", EmitDefaultValue = false)]
        public long AvgDeltaSyncTime { get; private set; }

        /// <summary>
        /// Returns false as AvgDeltaSyncTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgDeltaSyncTime()
        {
            // The averages are in milliseconds; they have private setters and are only ever read
            // back from server JSON.
            return false;
        }


        /// <summary>
        /// Average full sync time in milliseconds
        /// </summary>
        /// <value>Average full sync time in milliseconds</value>
        [DataMember(Name = "avg_full_sync_time", EmitDefaultValue = false)]
        public long AvgFullSyncTime { get; private set; }

        /// <summary>
        /// Returns false as AvgFullSyncTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgFullSyncTime()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets CurrentStateBeginTime
        /// </summary>
        [DataMember(Name = "current_state_begin_time", EmitDefaultValue = false)]
        public long CurrentStateBeginTime { get; private set; }

        /// <summary>
        /// Returns false as CurrentStateBeginTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStateBeginTime()
        {
            return false;
        }


        /// <summary>
        /// Number of delta sync operations performed since Policy start up
        /// </summary>
        /// <value>Number of delta sync operations performed since Policy start up</value>
        [DataMember(Name = "num_delta_sync", EmitDefaultValue = false)]
        public long NumDeltaSync { get; private set; }

        /// <summary>
        /// Returns false as NumDeltaSync should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNumDeltaSync()
        {
            return false;
        }


        /// <summary>
        /// Number of full sync operations performed since Policy start up
        /// </summary>
        /// <value>Number of full sync operations performed since Policy start up</value>
        [DataMember(Name = "num_full_sync", EmitDefaultValue = false)]
        public long NumFullSync { get; private set; }

        /// <summary>
        /// Returns false as NumFullSync should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNumFullSync()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets PrevSyncEndTime
        /// </summary>
        [DataMember(Name = "prev_sync_end_time", EmitDefaultValue = false)]
        public long PrevSyncEndTime { get; private set; }

        /// <summary>
        /// Returns false as PrevSyncEndTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncEndTime()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets PrevSyncError
        /// </summary>
        [DataMember(Name = "prev_sync_error", EmitDefaultValue = false)]
        public string PrevSyncError { get; private set; }

        /// <summary>
        /// Returns false as PrevSyncError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncError()
        {
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            // None of the statistics has a ShouldSerialize method that returns true, so the output
            // omits every property of this type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects that are not DirectoryDomainSyncStats.
            return Equals(input as DirectoryDomainSyncStats);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSyncStats instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSyncStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSyncStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields are compared in alphabetical order, not declaration order; only PrevSyncError
            // is a reference type and needs a null guard.
            return 
                (
                    this.AvgDeltaSyncTime == input.AvgDeltaSyncTime ||
                    (this.AvgDeltaSyncTime).Equals(input.AvgDeltaSyncTime)
                ) && 
                (
                    this.AvgFullSyncTime == input.AvgFullSyncTime ||
                    (this.AvgFullSyncTime).Equals(input.AvgFullSyncTime)
                ) && 
                (
                    this.CurrentState == input.CurrentState ||
                    (this.CurrentState).Equals(input.CurrentState)
                ) && 
                (
                    this.CurrentStateBeginTime == input.CurrentStateBeginTime ||
                    (this.CurrentStateBeginTime).Equals(input.CurrentStateBeginTime)
                ) && 
                (
                    this.NumDeltaSync == input.NumDeltaSync ||
                    (this.NumDeltaSync).Equals(input.NumDeltaSync)
                ) && 
                (
                    this.NumFullSync == input.NumFullSync ||
                    (this.NumFullSync).Equals(input.NumFullSync)
                ) && 
                (
                    this.PrevSyncEndTime == input.PrevSyncEndTime ||
                    (this.PrevSyncEndTime).Equals(input.PrevSyncEndTime)
                ) && 
                (
                    this.PrevSyncError == input.PrevSyncError ||
                    (this.PrevSyncError != null &&
                    this.PrevSyncError.Equals(input.PrevSyncError))
                ) && 
                (
                    this.PrevSyncStatus == input.PrevSyncStatus ||
                    (this.PrevSyncStatus).Equals(input.PrevSyncStatus)
                ) && 
                (
                    this.PrevSyncType == input.PrevSyncType ||
                    (this.PrevSyncType).Equals(input.PrevSyncType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fields are folded in the same order Equals checks them, and only PrevSyncError
            // is skipped when null.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.AvgDeltaSyncTime.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgFullSyncTime.GetHashCode();
                // GetHashCode on a null Nullable returns 0, so an unset enum state adds nothing
                // beyond the multiply.
                hashCode = (hashCode * 59) + this.CurrentState.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentStateBeginTime.GetHashCode();
                hashCode = (hashCode * 59) + this.NumDeltaSync.GetHashCode();
                hashCode = (hashCode * 59) + this.NumFullSync.GetHashCode();
                hashCode = (hashCode * 59) + this.PrevSyncEndTime.GetHashCode();
                if (this.PrevSyncError != null)
                {
                    hashCode = (hashCode * 59) + this.PrevSyncError.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.PrevSyncStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.PrevSyncType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no range rules, so validation never yields a result.
            yield break;
        }

        /// <summary>
        /// Defines CurrentState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CurrentStateEnum
        {
            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 1,

            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 2,

            /// <summary>
            /// Enum DELTASYNC for value: DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "DELTA_SYNC")]
            DELTASYNC = 3,

            /// <summary>
            /// Enum SELECTIVEFULLSYNC for value: SELECTIVE_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_FULL_SYNC")]
            SELECTIVEFULLSYNC = 4,

            /// <summary>
            /// Enum SELECTIVEDELTASYNC for value: SELECTIVE_DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_DELTA_SYNC")]
            SELECTIVEDELTASYNC = 5
        }

        /// <summary>
        /// Defines PrevSyncStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PrevSyncStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Defines PrevSyncType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PrevSyncTypeEnum
        {
            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 1,

            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 2,

            /// <summary>
            /// Enum DELTASYNC for value: DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "DELTA_SYNC")]
            DELTASYNC = 3,

            /// <summary>
            /// Enum SELECTIVEFULLSYNC for value: SELECTIVE_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_FULL_SYNC")]
            SELECTIVEFULLSYNC = 4,

            /// <summary>
            /// Enum SELECTIVEDELTASYNC for value: SELECTIVE_DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_DELTA_SYNC")]
            SELECTIVEDELTASYNC = 5
        }

    }

}
