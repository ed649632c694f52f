/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 0.0.1
 */

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "BackupSchedule")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(IntervalBackupSchedule), "IntervalBackupSchedule")]
    [JsonSubtypes.KnownSubType(typeof(WeeklyBackupSchedule), "WeeklyBackupSchedule")]
    public partial class BackupSchedule : IEquatable<BackupSchedule>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum WeeklyBackupSchedule for value: WeeklyBackupSchedule
            /// </summary>
            [EnumMember(Value = "WeeklyBackupSchedule")]
            WeeklyBackupSchedule = 1,

            /// <summary>
            /// Enum IntervalBackupSchedule for value: IntervalBackupSchedule
            /// </summary>
            [EnumMember(Value = "IntervalBackupSchedule")]
            IntervalBackupSchedule = 2
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupSchedule() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonSubtypes picks IntervalBackupSchedule or WeeklyBackupSchedule from the resource
            // type when reading; writing goes by the runtime type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A subtype instance passed as object still reaches this overload through the cast, so
            // it is compared only by ResourceType.
            return this.Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Returns true if BackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSchedule input)
        {
            if (input == null) return false;

            // Only ResourceType is compared, so two schedules of the same kind are equal here
            // whatever their other settings.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                // The hash rests only on the enum value, 1 or 2, so all schedules of one kind
                // share a hash at this level.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // There are no constraints; ResourceType defaults to 0, which names neither subtype,
            // and that is not flagged.
            yield break;
        }
    }

}
