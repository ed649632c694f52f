using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Threat status of the backup config.
    /// <br />
    /// </summary>
    [DataContract(Name = "ThreatStatus")]
    public class ThreatStatus : IEquatable<ThreatStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NORMAL for value: NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 1,
            /// <summary>
            /// Enum ABNORMAL for value: ABNORMAL
            /// </summary>
            [EnumMember(Value = "ABNORMAL")]
            ABNORMAL = 2        }

        /// <summary>
        /// Backup threat status
        /// </summary>
        /// <value>Backup threat status</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ThreatStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ThreatStatus() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Status is left out of the JSON while it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as ThreatStatus);
        }

        /// <summary>
        /// Returns true if ThreatStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ThreatStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ThreatStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Two instances with Status null are equal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                int hashCode = 41;
                    // A null Status hashes as 0 and is still folded in, so an unset instance
                    // hashes to 41 * 59.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing to validate; any defined StatusEnum value, or null, is accepted.
            yield break;
        }
    }
}
