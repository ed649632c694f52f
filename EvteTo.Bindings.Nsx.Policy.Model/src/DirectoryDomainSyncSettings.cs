using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;
using EvteTo.Bindings.Common.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Schedule for full and delta sync
    /// </summary>
    [DataContract(Name = "DirectoryDomainSyncSettings")]
    public class DirectoryDomainSyncSettings : IEquatable<DirectoryDomainSyncSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSyncSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSyncSettings()
        {
        }
        /// <summary>
        /// Delta sync interval in minutes
        /// </summary>
        /// <value>Delta sync interval in minutes</value>
        [DataMember(Name = "delta_sync_interval", EmitDefaultValue = false)]
        public long DeltaSyncInterval { get; set; }

        /// <summary>
        /// Cron expression for full sync
        /// </summary>
        /// <value>Cron expression for full sync</value>
        [DataMember(Name = "full_sync_cron_expr", EmitDefaultValue = false)]
        public string FullSyncCronExpr { get; set; }

        /// <summary>
        /// Full sync begins after specified seconds from the time full_sync_cron_expr occurs
        /// </summary>
        /// <value>Full sync begins after specified seconds from the time full_sync_cron_expr occurs</value>
        [DataMember(Name = "sync_delay_in_sec", EmitDefaultValue = false)]
        public int SyncDelayInSec { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            // DeltaSyncInterval and SyncDelayInSec are value types, so a value of zero is still
            // written out even though EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects of other types.
            return Equals(input as DirectoryDomainSyncSettings);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSyncSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // FullSyncCronExpr uses ordinal, case-sensitive string equality; two null expressions
            // are equal through the == check.
            return 
                (
                    this.DeltaSyncInterval == input.DeltaSyncInterval ||
                    (this.DeltaSyncInterval).Equals(input.DeltaSyncInterval)
                ) && 
                (
                    this.FullSyncCronExpr == input.FullSyncCronExpr ||
                    (this.FullSyncCronExpr != null &&
                    this.FullSyncCronExpr.Equals(input.FullSyncCronExpr))
                ) && 
                (
                    this.SyncDelayInSec == input.SyncDelayInSec ||
                    (this.SyncDelayInSec).Equals(input.SyncDelayInSec)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null FullSyncCronExpr is skipped rather than hashed, so null and a string whose
            // hash is zero contribute alike.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.DeltaSyncInterval.GetHashCode();
                if (this.FullSyncCronExpr != null)
                {
                    hashCode = (hashCode * 59) + this.FullSyncCronExpr.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.SyncDelayInSec.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DeltaSyncInterval (long) maximum
            if(this.DeltaSyncInterval > (long)720)
            {
                // The interval is in minutes, so the largest allowed value of 720 is twelve hours.
                yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value less than or equal to 720.", new [] { "DeltaSyncInterval" });
            }
            // DeltaSyncInterval (long) minimum
            if(this.DeltaSyncInterval < (long)5)
            {
                // A default-constructed instance has DeltaSyncInterval 0 and fails this check, so
                // it must be set before validation passes.
                yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value greater than or equal to 5.", new [] { "DeltaSyncInterval" });
            }

            // SyncDelayInSec (int) maximum
            if(this.SyncDelayInSec > (int)600)
            {
                // SyncDelayInSec accepts -1 through 600; -1 is the only negative value allowed,
                // and 600 seconds is ten minutes.
                yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value less than or equal to 600.", new [] { "SyncDelayInSec" });
            }
            // SyncDelayInSec (int) minimum
            if(this.SyncDelayInSec < (int)-1)
            {
                // Both limits are checked independently, so an out-of-range value yields exactly
                // one result for that property.
                yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value greater than or equal to -1.", new [] { "SyncDelayInSec" });
            }
        }
    }

}
