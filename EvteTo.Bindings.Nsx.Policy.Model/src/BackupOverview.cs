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
    /// <summary>
    /// Cluster Backup Configuration, Statuses etc 
    /// </summary>
    [DataContract(Name = "BackupOverview")]
    public partial class BackupOverview : ClusterBackupInfoListResult, IEquatable<BackupOverview>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOverview" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOverview() { }
        /// <summary>
        /// Gets or Sets BackupConfig
        /// </summary>
        [DataMember(Name = "backup_config", IsRequired = true, EmitDefaultValue = false)]
        public BackupConfiguration BackupConfig { get; set; }

        /// <summary>
        /// Gets or Sets BackupOperationHistory
        /// </summary>
        [DataMember(Name = "backup_operation_history", IsRequired = true, EmitDefaultValue = false)]
        public BackupOperationHistory BackupOperationHistory { get; set; }

        /// <summary>
        /// Gets or Sets CurrentBackupOperationStatus
        /// </summary>
        [DataMember(Name = "current_backup_operation_status", IsRequired = true, EmitDefaultValue = false)]
        public CurrentBackupOperationStatus CurrentBackupOperationStatus { get; set; }

        /// <summary>
        /// Gets or Sets RestoreStatus
        /// </summary>
        [DataMember(Name = "restore_status", IsRequired = true, EmitDefaultValue = false)]
        public ClusterRestoreStatus RestoreStatus { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because ToJson is an override, it serializes the base list fields as well as this
            // type's own members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type returns false.
            return this.Equals(input as BackupOverview);
        }

        /// <summary>
        /// Returns true if BackupOverview instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOverview to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOverview input)
        {
            // Only a typed null is caught here; the base fields are checked next through
            // base.Equals.
            if (input == null) return false;

            // All four parts must match and the base must also be equal. The base check is
            // repeated between the fields with the same result each time.
            return
                base.Equals(input) &&
                (
                    this.BackupConfig == input.BackupConfig ||
                    (this.BackupConfig != null &&
                    this.BackupConfig.Equals(input.BackupConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.BackupOperationHistory == input.BackupOperationHistory ||
                    (this.BackupOperationHistory != null &&
                    this.BackupOperationHistory.Equals(input.BackupOperationHistory))
                ) &&
                base.Equals(input) &&
                (
                    this.CurrentBackupOperationStatus == input.CurrentBackupOperationStatus ||
                    (this.CurrentBackupOperationStatus != null &&
                    this.CurrentBackupOperationStatus.Equals(input.CurrentBackupOperationStatus))
                ) &&
                base.Equals(input) &&
                (
                    this.RestoreStatus == input.RestoreStatus ||
                    (this.RestoreStatus != null &&
                    this.RestoreStatus.Equals(input.RestoreStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is the seed, so base fields affect the result. This code runs without
            // an unchecked block.
            int hashCode = base.GetHashCode();
                // A missing part skips its factor, consistent with null equal to null in Equals.
                if (this.BackupConfig != null)
                    hashCode = hashCode * 59 + this.BackupConfig.GetHashCode();
                if (this.BackupOperationHistory != null)
                    hashCode = hashCode * 59 + this.BackupOperationHistory.GetHashCode();
                if (this.CurrentBackupOperationStatus != null)
                    hashCode = hashCode * 59 + this.CurrentBackupOperationStatus.GetHashCode();
                if (this.RestoreStatus != null)
                    hashCode = hashCode * 59 + this.RestoreStatus.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs; nested configuration limits, such as the interval ranges,
            // are not checked through this object.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
