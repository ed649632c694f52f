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
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "BackupOperationHistory")]
    public partial class BackupOperationHistory : IEquatable<BackupOperationHistory>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOperationHistory" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOperationHistory() { }
        /// <summary>
        /// Gets or Sets ClusterBackupStatuses
        /// </summary>
        [DataMember(Name = "cluster_backup_statuses", EmitDefaultValue = false)]
        public List<BackupOperationStatus> ClusterBackupStatuses { get; set; }

        /// <summary>
        /// Gets or Sets InventoryBackupStatuses
        /// </summary>
        [DataMember(Name = "inventory_backup_statuses", EmitDefaultValue = false)]
        public List<BackupOperationStatus> InventoryBackupStatuses { get; set; }

        /// <summary>
        /// Gets or Sets NodeBackupStatuses
        /// </summary>
        [DataMember(Name = "node_backup_statuses", EmitDefaultValue = false)]
        public List<BackupOperationStatus> NodeBackupStatuses { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Status lists left null are omitted from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type gives false.
            return this.Equals(input as BackupOperationHistory);
        }

        /// <summary>
        /// Returns true if BackupOperationHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationHistory input)
        {
            if (input == null) return false;

            // Each status list must hold equal statuses in the same order; the same items in a
            // different order make the histories unequal.
            return 
                (
                    this.ClusterBackupStatuses == input.ClusterBackupStatuses ||
                    this.ClusterBackupStatuses != null &&
                    input.ClusterBackupStatuses != null &&
                    this.ClusterBackupStatuses.SequenceEqual(input.ClusterBackupStatuses)
                ) && 
                (
                    this.InventoryBackupStatuses == input.InventoryBackupStatuses ||
                    this.InventoryBackupStatuses != null &&
                    input.InventoryBackupStatuses != null &&
                    this.InventoryBackupStatuses.SequenceEqual(input.InventoryBackupStatuses)
                ) && 
                (
                    this.NodeBackupStatuses == input.NodeBackupStatuses ||
                    this.NodeBackupStatuses != null &&
                    input.NodeBackupStatuses != null &&
                    this.NodeBackupStatuses.SequenceEqual(input.NodeBackupStatuses)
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
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = 41;
                if (this.ClusterBackupStatuses != null)
                    foreach (var item in this.ClusterBackupStatuses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InventoryBackupStatuses != null)
                    foreach (var item in this.InventoryBackupStatuses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NodeBackupStatuses != null)
                    foreach (var item in this.NodeBackupStatuses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Nothing to validate here, and the contained statuses are not validated either.
            yield break;
        }
    }

}
