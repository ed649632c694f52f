using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A weekly backup schedule: the days of the week plus the hour and minute when the backup is
    /// taken. When read from JSON, "ResourceType" selects the concrete type.
    /// </summary>
    [DataContract(Name = "WeeklyBackupSchedule")]
[JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class WeeklyBackupSchedule : BackupSchedule, IEquatable<WeeklyBackupSchedule>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WeeklyBackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WeeklyBackupSchedule() { }
        /// <summary>
        /// Gets or Sets DaysOfWeek
        /// </summary>
        [DataMember(Name = "days_of_week", IsRequired = true, EmitDefaultValue = false)]
        public List<long> DaysOfWeek { get; set; }

        /// <summary>
        /// Hour of day to take Backup
        /// </summary>
        /// <value>Hour of day to take Backup</value>
        [DataMember(Name = "hour_of_day", IsRequired = true, EmitDefaultValue = false)]
        public ulong? HourOfDay { get; set; }

        /// <summary>
        /// Minute of day to take Backup
        /// </summary>
        /// <value>Minute of day to take Backup</value>
        [DataMember(Name = "minute_of_day", IsRequired = true, EmitDefaultValue = false)]
        public ulong? MinuteOfDay { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON. The required fields are still left out when null, because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // If the argument is not a WeeklyBackupSchedule, it becomes null here and the result
            // is false.
            return this.Equals(input as WeeklyBackupSchedule);
        }

        /// <summary>
        /// Returns true if WeeklyBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of WeeklyBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WeeklyBackupSchedule input) {
            if (input == null)
                return false;

            // DaysOfWeek is compared in order, so [1,3] and [3,1] differ. Two null lists are
            // equal, and null does not equal an empty list. The hour and minute match only when
            // both are null or both hold the same value.
            return base.Equals(input) && 
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    this.DaysOfWeek != null &&
                    input.DaysOfWeek != null &&
                    this.DaysOfWeek.SequenceEqual(input.DaysOfWeek)
                ) && 
                base.Equals(input) && 
                (
                    this.HourOfDay == input.HourOfDay ||
                    (this.HourOfDay != null &&
                    this.HourOfDay.Equals(input.HourOfDay))
                ) && 
                base.Equals(input) && 
                (
                    this.MinuteOfDay == input.MinuteOfDay ||
                    (this.MinuteOfDay != null &&
                    this.MinuteOfDay.Equals(input.MinuteOfDay))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is the seed. Each non-null field is then folded in as hash * 59 +
                // fieldHash, in the order the fields are declared.
                int hashCode = base.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals. A null list is skipped.
                    if (this.DaysOfWeek != null)
                    foreach (var item in this.DaysOfWeek) hashCode = hashCode * 59 + item.GetHashCode();
                    if (this.HourOfDay != null)
                    hashCode = hashCode * 59 + this.HourOfDay.GetHashCode();
                    if (this.MinuteOfDay != null)
                    hashCode = hashCode * 59 + this.MinuteOfDay.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
             // The inherited validation results are passed through before the schedule checks.
             foreach (var x in base.Validate(validationContext))
             {
                 yield return x;
             }

            // HourOfDay (ulong) maximum
            if (this.HourOfDay > (ulong)23) {
                // Hours run from 0 to 23, so 23 passes and 24 fails. A null HourOfDay makes the
                // lifted comparison false, so no error is raised here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HourOfDay, must be a value less than or equal to 23.", new [] { "HourOfDay" });
            }

            // HourOfDay (ulong) minimum
            if (this.HourOfDay < (ulong)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HourOfDay, must be a value greater than or equal to 0.", new [] { "HourOfDay" });
            }

            // MinuteOfDay (ulong) maximum
            if (this.MinuteOfDay > (ulong)59) {
                // Minutes run from 0 to 59, so 59 passes and 60 fails. For example, 23 and 59
                // together mean the last minute of the day. A null value raises no error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinuteOfDay, must be a value less than or equal to 59.", new [] { "MinuteOfDay" });
            }

            // MinuteOfDay (ulong) minimum
            if (this.MinuteOfDay < (ulong)0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinuteOfDay, must be a value greater than or equal to 0.", new [] { "MinuteOfDay" });
            }

            // DaysOfWeek has no range check in this method.
            yield break;
        }
    }
}
