using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Firewall scheduler is used to set schedules for firewall rules to take effect. Schedules can be one-time or recurring.
    /// </summary>
    [DataContract(Name = "PolicyFirewallScheduler")]
    public class PolicyFirewallScheduler : PolicyConfigResource, IEquatable<PolicyFirewallScheduler>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Days.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DaysEnum {
            /// <summary>
            /// Enum SUNDAY for SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 1,

            /// <summary>
            /// Enum MONDAY for MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 2,

            /// <summary>
            /// Enum TUESDAY for TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 3,

            /// <summary>
            /// Enum WEDNESDAY for WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 4,

            /// <summary>
            /// Enum THURSDAY for THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 5,

            /// <summary>
            /// Enum FRIDAY for FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 6,

            /// <summary>
            /// Enum SATURDAY for SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 7
        }

        /// <summary>
        /// Defines values for Timezone.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimezoneEnum {
            /// <summary>
            /// Enum UTC for UTC
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 1,

            /// <summary>
            /// Enum LOCAL for LOCAL
            /// </summary>
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2
        }

        /// <summary>
        /// Defines Days
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = false)]
        public List<DaysEnum> Days { get; set; }

        /// <summary>
        /// Defines Timezone
        /// </summary>
        [DataMember(Name = "timezone", IsRequired = true, EmitDefaultValue = false)]
        public TimezoneEnum Timezone { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallScheduler" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallScheduler() : base() { }
        /// <summary>
        /// Defines EndDate
        /// </summary>
        [DataMember(Name = "end_date", IsRequired = true, EmitDefaultValue = false)]
        public string EndDate { get; set; }

        /// <summary>
        /// Defines EndTime
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = false)]
        public string EndTime { get; set; }

        /// <summary>
        /// Defines Recurring
        /// </summary>
        [DataMember(Name = "recurring", IsRequired = true, EmitDefaultValue = true)]
        public bool Recurring { get; set; }

        /// <summary>
        /// Defines StartDate
        /// </summary>
        [DataMember(Name = "start_date", IsRequired = true, EmitDefaultValue = false)]
        public string StartDate { get; set; }

        /// <summary>
        /// Defines StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = false)]
        public string StartTime { get; set; }

        /// <summary>
        /// Defines TimeInterval
        /// </summary>
        [DataMember(Name = "time_interval", EmitDefaultValue = false)]
        public List<PolicyTimeIntervalValue> TimeInterval { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented formatting makes the output multi-line, so the result is meant for display
            // or logging rather than compact transport.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null through the "as" cast and is
            // rejected by the typed overload, so the comparison is never true for a different
            // type.
            return this.Equals(input as PolicyFirewallScheduler);
        }

        /// <summary>
        /// Returns true if PolicyFirewallScheduler instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallScheduler to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallScheduler input) {
            // A null argument returns false here, before any member of it is read, so the
            // comparisons below never dereference a null input.
            if (input == null)
                return false;

            // Lists match when both are null, or when both are non-null and hold equal items in
            // the same order; a null list never equals an empty one, and the same days in another
            // order do not match.
            return base.Equals(input) && 
                (
                    this.Days == input.Days ||
                    this.Days != null &&
                    input.Days != null &&
                    this.Days.SequenceEqual(input.Days)
                ) && 
                base.Equals(input) && 
                (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                ) && 
                base.Equals(input) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                base.Equals(input) && 
                (
                    this.Recurring == input.Recurring ||
                    (this.Recurring.Equals(input.Recurring))
                ) && 
                base.Equals(input) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                base.Equals(input) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeInterval == input.TimeInterval ||
                    this.TimeInterval != null &&
                    input.TimeInterval != null &&
                    this.TimeInterval.SequenceEqual(input.TimeInterval)
                ) && 
                base.Equals(input) && 
                (
                    this.Timezone == input.Timezone ||
                    (this.Timezone.Equals(input.Timezone))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals. A
            // null field is skipped rather than mixed in as zero.
            int hashCode = base.GetHashCode();
            if (this.Days != null)
                foreach (var item in this.Days) hashCode = (hashCode * 59) + item.GetHashCode();
            if (this.EndDate != null)
                hashCode = (hashCode * 59) + this.EndDate.GetHashCode();
            if (this.EndTime != null)
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
            // Recurring and Timezone are value types, so they always contribute to the hash, even
            // at false or the zero enum value, which no named enum member uses.
            hashCode = (hashCode * 59) + this.Recurring.GetHashCode();
            if (this.StartDate != null)
                hashCode = (hashCode * 59) + this.StartDate.GetHashCode();
            if (this.StartTime != null)
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
            if (this.TimeInterval != null)
                foreach (var item in this.TimeInterval) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.Timezone.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run; no rule here relates start and end dates or times, and
            // none requires Days or TimeInterval when Recurring is set.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
} // end namespace EvteTo.Bindings.Nsx.Policy.Model
