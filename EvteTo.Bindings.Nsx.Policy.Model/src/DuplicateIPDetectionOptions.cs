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
    /// Contains configuration for duplicate ip detection on a segment
    /// </summary>
    [DataContract(Name = "DuplicateIPDetectionOptions")]
    public partial class DuplicateIPDetectionOptions : IEquatable<DuplicateIPDetectionOptions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateIPDetectionOptions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DuplicateIPDetectionOptions()
        { }
        /// <summary>
        /// Enable Duplicate IP detection for IPv4
        /// </summary>
        /// <value>Enable Duplicate IP detection for IPv4</value>
        [DataMember(Name = "duplicate_ip_detection_enabled", EmitDefaultValue = true)]
        public bool DuplicateIpDetectionEnabled { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is true, so duplicate_ip_detection_enabled is written even when it
            // is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, returns false.
            return this.Equals(input as DuplicateIPDetectionOptions);
        }

        /// <summary>
        /// Returns true if DuplicateIPDetectionOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateIPDetectionOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateIPDetectionOptions input)
        {
            if (input == null)
                return false;
            // The single bool decides equality. The second check repeats the first.
            return 
                (
                    this.DuplicateIpDetectionEnabled == input.DuplicateIpDetectionEnabled ||
                    this.DuplicateIpDetectionEnabled.Equals(input.DuplicateIpDetectionEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only one bool feeds the hash, so there are just two possible results: 41*59 plus the
            // hash of false or of true.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DuplicateIpDetectionEnabled.GetHashCode();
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
            // A bool has no invalid value, so nothing is checked.
            yield break;
        }
    }

}
