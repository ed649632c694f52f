using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// ShaPredefinedPluginProfileData
    /// </summary>
    [DataContract(Name = "ShaPredefinedPluginProfileData")]
    public class ShaPredefinedPluginProfileData : IEquatable<ShaPredefinedPluginProfileData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfileData" /> class.
        /// Default constructor for the purpose of deserialization, should not be accessed directly (use builders or staqtic factory methods instead).
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPredefinedPluginProfileData() { }
        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = false)]
        public long CheckInterval { get; set; }

        /// <summary>
        /// Gets or Sets ReportInterval
        /// </summary>
        [DataMember(Name = "report_interval", EmitDefaultValue = false)]
        public long ReportInterval { get; set; }

        /// <summary>
        /// Gets or Sets SmallestReportIntervalIfChange
        /// </summary>
        [DataMember(Name = "smallest_report_interval_if_change", EmitDefaultValue = false)]
        public long SmallestReportIntervalIfChange { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is false on the intervals, so data contract rules would skip zeros;
            // Newtonsoft only honors that when it reads the attribute.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are never equal.
            return this.Equals(input as ShaPredefinedPluginProfileData);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPluginProfileData instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPluginProfileData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPluginProfileData input)
        {
            // Null input is never equal; this class has no base fields to compare.
            if (input == null)
                return false;
            // All three intervals must match exactly; there is no tolerance.
            return 
                (
                    CheckInterval == input.CheckInterval ||
                    (CheckInterval.Equals(input.CheckInterval))
                ) && 
                (
                    ReportInterval == input.ReportInterval ||
                    (ReportInterval.Equals(input.ReportInterval))
                ) && 
                (
                    SmallestReportIntervalIfChange == input.SmallestReportIntervalIfChange ||
                    (SmallestReportIntervalIfChange.Equals(input.SmallestReportIntervalIfChange))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 then times 59 per field; with all zeros the result is ((41*59)*59)*59 =
            // 8,420,459.
            int hashCode = 41;
            hashCode = (hashCode * 59) + CheckInterval.GetHashCode();
            hashCode = (hashCode * 59) + ReportInterval.GetHashCode();
            hashCode = (hashCode * 59) + SmallestReportIntervalIfChange.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules: any interval value, including zero or negative, passes.
            yield break;
        }
    }

}
