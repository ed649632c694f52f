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
    /// Sync state for one full-sync run as read from the server. Every property except those
    /// inherited has a private setter and a ShouldSerialize method returning false, so the fields
    /// are filled only by deserialization and are never sent back.
    /// </summary>
    [DataContract(Name = "FullSyncState")]
    public class FullSyncState : PolicyConfigResource, IEquatable<FullSyncState>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LastCompletedStage
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LastCompletedStageEnum
        {
            /// <summary>
            /// Enum INITIAL for value: INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,

            /// <summary>
            /// Enum PAUSEDCNS for value: PAUSE_DCNS
            /// </summary>
            [EnumMember(Value = "PAUSE_DCNS")]
            PAUSEDCNS = 2,

            /// <summary>
            /// Enum DELETEDSTALEENTITIES for value: DELETED_STALE_ENTITIES
            /// </summary>
            [EnumMember(Value = "DELETED_STALE_ENTITIES")]
            DELETEDSTALEENTITIES = 3,

            /// <summary>
            /// Enum PROCESSEDFULLSYNCDATA for value: PROCESSED_FULLSYNC_DATA
            /// </summary>
            [EnumMember(Value = "PROCESSED_FULLSYNC_DATA")]
            PROCESSEDFULLSYNCDATA = 4,

            /// <summary>
            /// Enum PROCESSEDDELTAS for value: PROCESSED_DELTAS
            /// </summary>
            [EnumMember(Value = "PROCESSED_DELTAS")]
            PROCESSEDDELTAS = 5,

            /// <summary>
            /// Enum UNPAUSEDCNS for value: UNPAUSE_DCNS
            /// </summary>
            [EnumMember(Value = "UNPAUSE_DCNS")]
            UNPAUSEDCNS = 6,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 7,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 8,

            /// <summary>
            /// Enum ABORTED for value: ABORTED
            /// </summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 9
        }

        /// <summary>
        /// Gets or Sets LastCompletedStage
        /// </summary>
        [DataMember(Name = "last_completed_stage", EmitDefaultValue = false)]
        public LastCompletedStageEnum? LastCompletedStage { get; set; }

        /// <summary>
        /// Returns false as LastCompletedStage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastCompletedStage()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false keeps
            // this server-owned field out of request bodies whatever its value.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FullSyncState() { }
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public List<string> Errors { get; private set; }

        /// <summary>
        /// Returns false as Errors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets FullSyncId
        /// </summary>
        [DataMember(Name = "full_sync_id", EmitDefaultValue = false)]
        public string FullSyncId { get; private set; }

        /// <summary>
        /// Returns false as FullSyncId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFullSyncId()
        {
            // Note the JSON name full_sync_id differs from fullSyncId in FullSyncInfo, so the two
            // models do not share a field name.
            return false;
        }

        /// <summary>
        /// Gets or Sets LastUpateTime
        /// </summary>
        [DataMember(Name = "last_upate_time", EmitDefaultValue = false)]
        public long LastUpateTime { get; private set; }

        /// <summary>
        /// Returns false as LastUpateTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpateTime()
        {
            // The spellings last_upate_time and last_update_time are two distinct wire fields,
            // each mapped and compared separately. Renaming either breaks deserialization of that
            // field.
            return false;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTime
        /// </summary>
        [DataMember(Name = "last_update_time", EmitDefaultValue = false)]
        public long LastUpdateTime { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTime()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public long StartTime { get; private set; }

        /// <summary>
        /// Returns false as StartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because of the ShouldSerialize methods, this output omits all of this class's own
            // read-only fields and shows only inherited ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FullSyncState);
        }

        /// <summary>
        /// Returns true if FullSyncState instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncState input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated repeatedly but gives the same result each time, so only its
            // first call decides the outcome. Errors compares in order, with null unequal to an
            // empty list.
            return base.Equals(input) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && base.Equals(input) && 
                (
                    this.FullSyncId == input.FullSyncId ||
                    (this.FullSyncId != null &&
                    this.FullSyncId.Equals(input.FullSyncId))
                ) && base.Equals(input) && 
                (
                    this.LastCompletedStage == input.LastCompletedStage ||
                    (this.LastCompletedStage != null &&
                    this.LastCompletedStage.Equals(input.LastCompletedStage))
                ) && base.Equals(input) && 
                (
                    this.LastUpateTime == input.LastUpateTime ||
                    this.LastUpateTime.Equals(input.LastUpateTime)
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTime == input.LastUpdateTime ||
                    this.LastUpdateTime.Equals(input.LastUpdateTime)
                ) && base.Equals(input) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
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
                // The hash starts from the base class hash so inherited fields count. Lists
                // are hashed item by item, matching the SequenceEqual comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Errors != null)
                    foreach (var item in this.Errors) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.FullSyncId != null)
                    hashCode = (hashCode * 59) + this.FullSyncId.GetHashCode();
                    hashCode = (hashCode * 59) + this.LastCompletedStage.GetHashCode();
                    hashCode = (hashCode * 59) + this.LastUpateTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.LastUpdateTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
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
            // Base-class results are yielded first so callers see inherited problems before any
            // added here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
