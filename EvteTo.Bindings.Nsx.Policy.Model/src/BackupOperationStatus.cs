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
    [DataContract(Name = "BackupOperationStatus")]
    public partial class BackupOperationStatus : IEquatable<BackupOperationStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorCodeEnum
        {
            /// <summary>
            /// Enum BACKUPNOTRUNONMASTER for value: BACKUP_NOT_RUN_ON_MASTER
            /// </summary>
            [EnumMember(Value = "BACKUP_NOT_RUN_ON_MASTER")]
            BACKUPNOTRUNONMASTER = 1,

            /// <summary>
            /// Enum BACKUPSERVERUNREACHABLE for value: BACKUP_SERVER_UNREACHABLE
            /// </summary>
            [EnumMember(Value = "BACKUP_SERVER_UNREACHABLE")]
            BACKUPSERVERUNREACHABLE = 2,

            /// <summary>
            /// Enum BACKUPAUTHENTICATIONFAILURE for value: BACKUP_AUTHENTICATION_FAILURE
            /// </summary>
            [EnumMember(Value = "BACKUP_AUTHENTICATION_FAILURE")]
            BACKUPAUTHENTICATIONFAILURE = 3,

            /// <summary>
            /// Enum BACKUPPERMISSIONERROR for value: BACKUP_PERMISSION_ERROR
            /// </summary>
            [EnumMember(Value = "BACKUP_PERMISSION_ERROR")]
            BACKUPPERMISSIONERROR = 4,

            /// <summary>
            /// Enum BACKUPTIMEOUT for value: BACKUP_TIMEOUT
            /// </summary>
            [EnumMember(Value = "BACKUP_TIMEOUT")]
            BACKUPTIMEOUT = 5,

            /// <summary>
            /// Enum BACKUPBADFINGERPRINT for value: BACKUP_BAD_FINGERPRINT
            /// </summary>
            [EnumMember(Value = "BACKUP_BAD_FINGERPRINT")]
            BACKUPBADFINGERPRINT = 6,

            /// <summary>
            /// Enum BACKUPGENERICERROR for value: BACKUP_GENERIC_ERROR
            /// </summary>
            [EnumMember(Value = "BACKUP_GENERIC_ERROR")]
            BACKUPGENERICERROR = 7,

            /// <summary>
            /// Enum UPGRADEINPROGRESS for value: UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 8
        }

        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue = false)]
        public ErrorCodeEnum? ErrorCode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOperationStatus() { }
        /// <summary>
        /// Gets or Sets BackupId
        /// </summary>
        [DataMember(Name = "backup_id", IsRequired = true, EmitDefaultValue = false)]
        public string BackupId { get; set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        public long EndTime { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public long StartTime { get; set; }

        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        [DataMember(Name = "success", IsRequired = true, EmitDefaultValue = true)]
        public bool Success { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // ErrorCode is written as its EnumMember text, for example BACKUPTIMEOUT as
            // "BACKUP_TIMEOUT".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a BackupOperationStatus compares unequal.
            return this.Equals(input as BackupOperationStatus);
        }

        /// <summary>
        /// Returns true if BackupOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationStatus input)
        {
            // A typed null returns false; comparing an instance with itself goes through the field
            // checks below.
            if (input == null) return false;

            // EndTime and StartTime compare as raw longs with no unit conversion. ErrorCode is
            // nullable, so null matches only null.
            return 
                (
                    this.BackupId == input.BackupId ||
                    (this.BackupId != null &&
                    this.BackupId.Equals(input.BackupId))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Success == input.Success ||
                    this.Success.Equals(input.Success)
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
                // Success and both times always contribute, so two statuses that differ only in
                // Success hash differently.
                int hashCode = 41;
                if (this.BackupId != null)
                    hashCode = hashCode * 59 + this.BackupId.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                // A null ErrorCode hashes as 0 but still shifts the running hash by a factor of
                // 59.
                hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                hashCode = hashCode * 59 + this.Success.GetHashCode();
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
            // BackupId is marked required for serialization, but validation accepts null, and
            // StartTime is not compared with EndTime.
            yield break;
        }
    }

}
