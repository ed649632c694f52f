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
    /// Configuration information about where to upload backups, how frequently to backup inventory, etc 
    /// </summary>
    [DataContract(Name = "BackupConfiguration")]
    public partial class BackupConfiguration : IEquatable<BackupConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupConfiguration() { }
        /// <summary>
        /// Inventory Upload Interval 
        /// </summary>
        [DataMember(Name = "after_inventory_update_interval", EmitDefaultValue = false)]
        public long AfterInventoryUpdateInterval { get; set; }

        /// <summary>
        /// Enable Backup 
        /// </summary>
        [DataMember(Name = "backup_enabled", EmitDefaultValue = true)]
        public bool BackupEnabled { get; set; }

        /// <summary>
        /// Gets or Sets BackupSchedule
        /// </summary>
        [DataMember(Name = "backup_schedule", EmitDefaultValue = false)]
        public BackupSchedule BackupSchedule { get; set; }

        /// <summary>
        /// Inventory Summary Interval 
        /// </summary>
        [DataMember(Name = "inventory_summary_interval", EmitDefaultValue = false)]
        public long InventorySummaryInterval { get; set; }

        /// <summary>
        /// Passphrase to encrypt the backup 
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase { get; set; }

        /// <summary>
        /// Remote File Server Configuration 
        /// </summary>
        [DataMember(Name = "remote_file_server", EmitDefaultValue = false)]
        public RemoteFileServer RemoteFileServer { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // BackupEnabled sets EmitDefaultValue true, so false is still written. The long
            // intervals set false, so a 0 may be left out when serialized by a DataContract-aware
            // serializer.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-BackupConfiguration argument returns false.
            return this.Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            if (input == null) return false;

            // For value-type fields the == and Equals checks give the same answer. Nested objects
            // defer to their own Equals, so BackupSchedule subtypes decide for themselves.
            return 
                (
                    this.AfterInventoryUpdateInterval == input.AfterInventoryUpdateInterval ||
                    this.AfterInventoryUpdateInterval.Equals(input.AfterInventoryUpdateInterval)
                ) && 
                (
                    this.BackupEnabled == input.BackupEnabled ||
                    this.BackupEnabled.Equals(input.BackupEnabled)
                ) && 
                (
                    this.BackupSchedule == input.BackupSchedule ||
                    (this.BackupSchedule != null &&
                    this.BackupSchedule.Equals(input.BackupSchedule))
                ) && 
                (
                    this.InventorySummaryInterval == input.InventorySummaryInterval ||
                    this.InventorySummaryInterval.Equals(input.InventorySummaryInterval)
                ) && 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && 
                (
                    this.RemoteFileServer == input.RemoteFileServer ||
                    (this.RemoteFileServer != null &&
                    this.RemoteFileServer.Equals(input.RemoteFileServer))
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
                // The value fields always feed the hash; the reference fields feed it only when
                // they are non-null.
                int hashCode = 41;
                // long.GetHashCode folds the high and low 32 bits together, so large interval
                // values still spread across the hash.
                hashCode = hashCode * 59 + this.AfterInventoryUpdateInterval.GetHashCode();
                hashCode = hashCode * 59 + this.BackupEnabled.GetHashCode();
                if (this.BackupSchedule != null)
                    hashCode = hashCode * 59 + this.BackupSchedule.GetHashCode();
                hashCode = hashCode * 59 + this.InventorySummaryInterval.GetHashCode();
                if (this.Passphrase != null)
                    hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
                if (this.RemoteFileServer != null)
                    hashCode = hashCode * 59 + this.RemoteFileServer.GetHashCode();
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
            // AfterInventoryUpdateInterval (long) maximum
            if(AfterInventoryUpdateInterval > (long)86400)
            {
                // The allowed range is inclusive, 300 to 86400 seconds; 86400 is 24 × 3600, one
                // day.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value less than or equal to 86400.", new [] { "AfterInventoryUpdateInterval" });
            }

            // AfterInventoryUpdateInterval (long) minimum
            if(AfterInventoryUpdateInterval < (long)300)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value greater than or equal to 300.", new [] { "AfterInventoryUpdateInterval" });
            }

            // InventorySummaryInterval (long) maximum
            if(InventorySummaryInterval > (long)3600)
            {
                // Inclusive range of 30 to 3600; 3600 is one hour. Both bounds are checked on
                // their own, so only one of the two messages can appear per field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InventorySummaryInterval, must be a value less than or equal to 3600.", new [] { "InventorySummaryInterval" });
            }

            // InventorySummaryInterval (long) minimum
            if(InventorySummaryInterval < (long)30)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InventorySummaryInterval, must be a value greater than or equal to 30.", new [] { "InventorySummaryInterval" });
            }

            // BackupSchedule, Passphrase and RemoteFileServer are not validated from here.
            yield break;
        }
    }

}
