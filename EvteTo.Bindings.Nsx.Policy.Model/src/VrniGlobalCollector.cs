using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Global config
    /// </summary>
    [DataContract(Name = "VrniGlobalCollector")]
[JsonConverter(typeof(JsonSubtypes), "CollectorType")]
    public class VrniGlobalCollector : GlobalCollectorConfig, IEquatable<VrniGlobalCollector>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrniGlobalCollector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrniGlobalCollector() { }
        /// <summary>
        /// Report interval in seconds
        /// </summary>
        /// <value>Report interval in seconds</value>
        [DataMember(Name = "report_interval", IsRequired = true, EmitDefaultValue = false)]
        public int ReportInterval { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Because of the JsonSubtypes converter on the class, "CollectorType" is the property
            // that selects the concrete type when the JSON is read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a VrniGlobalCollector turns into null here, and the
            // comparison is then false.
            return this.Equals(input as VrniGlobalCollector);
        }

        /// <summary>
        /// Returns true if VrniGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of VrniGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrniGlobalCollector input) {
            if (input == null)
                return false;

            // The inherited fields must match first. ReportInterval is a plain int, so it has no
            // null case to handle.
            return base.Equals(input) && 
                (
                    this.ReportInterval == input.ReportInterval ||
                    this.ReportInterval.Equals(input.ReportInterval)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash ties this hash to the inherited fields as well as
                // ReportInterval.
                int hashCode = base.GetHashCode();
                    // ReportInterval is not nullable, so it is always folded in, even when it is
                    // 0.
                    hashCode = hashCode * 59 + this.ReportInterval.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
             // The base class results come first, so callers see inherited errors before this
             // class's range errors.
             foreach (var x in base.Validate(validationContext))
             {
                 yield return x;
             }

            // ReportInterval (int) maximum
            if (this.ReportInterval > 1800) {
                // The upper bound is 1800 seconds, which is 30 minutes. 1800 passes and 1801
                // fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 1800.", new [] { "ReportInterval" });
            }

            // ReportInterval (int) minimum
            if (this.ReportInterval < 1) {
                // An unset ReportInterval is 0, so a collector built without setting it fails
                // here. The range is 1 to 1800 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 1.", new [] { "ReportInterval" });
            }

            yield break;
        }
    }
}
