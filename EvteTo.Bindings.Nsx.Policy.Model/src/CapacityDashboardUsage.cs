using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Capacity data to show on the UI dashboard.
    /// </summary>
    [DataContract(Name = "CapacityDashboardUsage")]
    public partial class CapacityDashboardUsage : IEquatable<CapacityDashboardUsage>, IValidatableObject
    {
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4
        }

        /// <summary>
        /// Specifies the severity violated by the CurrentUsage
        /// </summary>
        /// <value>Specifies the severity violated by the CurrentUsage</value>
        [DataMember(Name="severity", IsRequired = true, EmitDefaultValue = false)]
        public SeverityEnum Severity { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityDashboardUsage()
        {
        }

        /// <summary>
        /// Gets or Sets CurrentUsageCount
        /// </summary>
        [DataMember(Name="current_usage_count", IsRequired = true, EmitDefaultValue = false)]
        public long CurrentUsageCount { get; set; }

        /// <summary>
        /// Gets or Sets CurrentUsagePercentage
        /// </summary>
        [DataMember(Name="current_usage_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal CurrentUsagePercentage { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", IsRequired = true, EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Specifies the maximum supported count for this usage
        /// </summary>
        /// <value>Specifies the maximum supported count for this usage</value>
        [DataMember(Name="max_supported_count", IsRequired = true, EmitDefaultValue = false)]
        public long MaxSupportedCount { get; set; }

        /// <summary>
        /// Gets or Sets MaxThresholdPercentage
        /// </summary>
        [DataMember(Name="max_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal MaxThresholdPercentage { get; set; }

        /// <summary>
        /// Gets or Sets MinThresholdPercentage
        /// </summary>
        [DataMember(Name="min_threshold_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal MinThresholdPercentage { get; set; }

        /// <summary>
        /// Gets or Sets UsageType
        /// </summary>
        [DataMember(Name="usage_type", IsRequired = true, EmitDefaultValue = false)]
        public string UsageType { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum values are written as their EnumMember strings, for example "WARNING", because
            // of StringEnumConverter on SeverityEnum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a CapacityDashboardUsage, including null, compares unequal.
            return this.Equals(input as CapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if CapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityDashboardUsage input)
        {
            // A null input is never equal. Past this check every field must match.
            if (input == null)
            {
                return false;
            }
            // Value-type fields are compared by value. The two strings count as equal when both
            // are null, and otherwise by ordinal content. Severity is compared as an enum, so a
            // default of 0, which has no named member, only equals another 0.
            return 
                (
                    this.CurrentUsageCount == input.CurrentUsageCount ||
                    this.CurrentUsageCount.Equals(input.CurrentUsageCount)
                ) && 
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.MaxSupportedCount == input.MaxSupportedCount ||
                    this.MaxSupportedCount.Equals(input.MaxSupportedCount)
                ) && 
                (
                    this.MaxThresholdPercentage == input.MaxThresholdPercentage ||
                    this.MaxThresholdPercentage.Equals(input.MaxThresholdPercentage)
                ) && 
                (
                    this.MinThresholdPercentage == input.MinThresholdPercentage ||
                    this.MinThresholdPercentage.Equals(input.MinThresholdPercentage)
                ) && 
                (
                    this.Severity == input.Severity ||
                    this.Severity.Equals(input.Severity)
                ) && 
                (
                    this.UsageType == input.UsageType ||
                    (this.UsageType != null &&
                    this.UsageType.Equals(input.UsageType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic is unchecked so large hashes wrap instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each field multiplies the running value by 59 before
                // adding its own hash. For example, with a count of 0 the first step gives 41*59 +
                // 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CurrentUsageCount.GetHashCode();
                // Decimal hashing follows decimal equality, so 1.0 and 1.00 give the same hash,
                // matching Equals.
                hashCode = (hashCode * 59) + this.CurrentUsagePercentage.GetHashCode();
                // A null DisplayName is skipped rather than hashed, and Equals treats two nulls as
                // equal, so the two stay consistent.
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSupportedCount.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxThresholdPercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.MinThresholdPercentage.GetHashCode();
                // Severity hashes through its underlying integer value, 1 to 4 for the named
                // members.
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                // A null UsageType is skipped, the same as DisplayName.
                if (this.UsageType != null)
                    hashCode = (hashCode * 59) + this.UsageType.GetHashCode();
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
            // No field has a range rule, so validation always yields nothing.
            yield break;
        }
    }

}
