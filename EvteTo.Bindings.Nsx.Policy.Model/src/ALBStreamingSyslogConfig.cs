using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Value model for syslog streaming settings. Every field is nullable, and a null field is left
    /// out of the JSON, so an unset value is never sent as zero.
    /// </summary>
    [DataContract(Name = "ALBStreamingSyslogConfig")]
    public class ALBStreamingSyslogConfig : IEquatable<ALBStreamingSyslogConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStreamingSyslogConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStreamingSyslogConfig() { }

        /// <summary>
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", EmitDefaultValue = false)]
        public ulong? Facility
        {
            // Validate accepts 0 to 23 here. Nothing stops a setter from storing a larger value
            // before validation runs.
            get; set;
        }

        /// <summary>
        /// Gets or Sets FilteredLogSeverity
        /// </summary>
        [DataMember(Name = "filtered_log_severity", EmitDefaultValue = false)]
        public ulong? FilteredLogSeverity
        {
            // Validate accepts 0 to 7 here, the same range as the other two severity fields.
            get; set;
        }

        /// <summary>
        /// The hostname specified here uniquely identifies the originator of the message. Some valid examples are &quot;avi-controller&quot;, &quot;avi-controller-14.1.2-9001&quot; etc.  
        /// </summary>
        /// <value>The hostname specified here uniquely identifies the originator of the message. Some valid examples are &quot;avi-controller&quot;, &quot;avi-controller-14.1.2-9001&quot; etc.  </value>
        [DataMember(Name = "hostname", EmitDefaultValue = false)]
        public string Hostname
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets NonSignificantLogSeverity
        /// </summary>
        [DataMember(Name = "non_significant_log_severity", EmitDefaultValue = false)]
        public ulong? NonSignificantLogSeverity
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets SignificantLogSeverity
        /// </summary>
        [DataMember(Name = "significant_log_severity", EmitDefaultValue = false)]
        public ulong? SignificantLogSeverity
        {
            get; set;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type becomes null through "as", so the typed overload
            // returns false for both.
            return this.Equals(input as ALBStreamingSyslogConfig);
        }

        /// <summary>
        /// Returns true if ALBStreamingSyslogConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStreamingSyslogConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStreamingSyslogConfig input)
        {
            // An instance compared with null is unequal. Two references to one instance still pass
            // field by field.
            if (input == null)
                return false;

            // Fields are compared by value. Hostname uses ordinal, case-sensitive string equality,
            // so "Host" and "host" differ.
            return
                (
                this.Facility == input.Facility ||
                (this.Facility != null &&
                this.Facility.Equals(input.Facility))
                ) &&
                (
                this.FilteredLogSeverity == input.FilteredLogSeverity ||
                (this.FilteredLogSeverity != null &&
                this.FilteredLogSeverity.Equals(input.FilteredLogSeverity))
                ) &&
                (
                this.Hostname == input.Hostname ||
                (this.Hostname != null &&
                this.Hostname.Equals(input.Hostname))
                ) &&
                (
                this.NonSignificantLogSeverity == input.NonSignificantLogSeverity ||
                (this.NonSignificantLogSeverity != null &&
                this.NonSignificantLogSeverity.Equals(input.NonSignificantLogSeverity))
                ) &&
                (
                this.SignificantLogSeverity == input.SignificantLogSeverity ||
                (this.SignificantLogSeverity != null &&
                this.SignificantLogSeverity.Equals(input.SignificantLogSeverity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each non-null field as hash * 59 + fieldHash.
            // Unchecked int arithmetic lets it wrap silently.
            var hashCode = 41;

            // A null field is skipped rather than mixed in as zero. Two configs that differ only
            // in which fields are null can therefore still collide.
            if (this.Facility != null)
                hashCode = hashCode * 59 + this.Facility.GetHashCode();

            if (this.FilteredLogSeverity != null)
                hashCode = hashCode * 59 + this.FilteredLogSeverity.GetHashCode();

            if (this.Hostname != null)
                hashCode = hashCode * 59 + this.Hostname.GetHashCode();

            if (this.NonSignificantLogSeverity != null)
                hashCode = hashCode * 59 + this.NonSignificantLogSeverity.GetHashCode();

            if (this.SignificantLogSeverity != null)
                hashCode = hashCode * 59 + this.SignificantLogSeverity.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Facility (ulong?) maximum
            if (this.Facility > (ulong?)23L)
            {
                // The upper bound is the only check that can fire here. A null Facility compares
                // false and yields no error.
                yield return new ValidationResult("Invalid value for Facility, must be a value less than or equal to 23.", new[] { "Facility" });
            }

            // Facility (ulong?) minimum
            if (this.Facility < (ulong?)0L)
            {
                // A ulong can never be below zero, so this minimum check never yields a result.
                // The severity minimum checks below behave the same way.
                yield return new ValidationResult("Invalid value for Facility, must be a value greater than or equal to 0.", new[] { "Facility" });
            }

            // FilteredLogSeverity (ulong?) maximum
            if (this.FilteredLogSeverity > (ulong?)7L)
            {
                // Each field is checked on its own, and every failure is reported. There is no
                // rule tying the three severity fields to each other.
                yield return new ValidationResult("Invalid value for FilteredLogSeverity, must be a value less than or equal to 7.", new[] { "FilteredLogSeverity" });
            }

            // FilteredLogSeverity (ulong?) minimum
            if (this.FilteredLogSeverity < (ulong?)0L)
            {
                yield return new ValidationResult("Invalid value for FilteredLogSeverity, must be a value greater than or equal to 0.", new[] { "FilteredLogSeverity" });
            }

            // NonSignificantLogSeverity (ulong?) maximum
            if (this.NonSignificantLogSeverity > (ulong?)7L)
            {
                yield return new ValidationResult("Invalid value for NonSignificantLogSeverity, must be a value less than or equal to 7.", new[] { "NonSignificantLogSeverity" });
            }

            // NonSignificantLogSeverity (ulong?) minimum
            if (this.NonSignificantLogSeverity < (ulong?)0L)
            {
                yield return new ValidationResult("Invalid value for NonSignificantLogSeverity, must be a value greater than or equal to 0.", new[] { "NonSignificantLogSeverity" });
            }

            // SignificantLogSeverity (ulong?) maximum
            if (this.SignificantLogSeverity > (ulong?)7L)
            {
                yield return new ValidationResult("Invalid value for SignificantLogSeverity, must be a value less than or equal to 7.", new[] { "SignificantLogSeverity" });
            }

            // SignificantLogSeverity (ulong?) minimum
            if (this.SignificantLogSeverity < (ulong?)0L)
            {
                yield return new ValidationResult("Invalid value for SignificantLogSeverity, must be a value greater than or equal to 0.", new[] { "SignificantLogSeverity" });
            }
        }
    }
}
