using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// More details about the status of Traceflow
    /// </summary>
    [DataContract(Name = "AntreaTraceflowStatus")]
    public class AntreaTraceflowStatus :  IEquatable<AntreaTraceflowStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PhaseEnum
        {
            /// <summary>
            /// Enum SUCCEEDED for SUCCEEDED
            /// </summary>
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 1,
            
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2
        }
        
        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name = "phase", EmitDefaultValue = false)]
        public PhaseEnum? Phase { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowStatus() { }
        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON; Phase is written as "SUCCEEDED" or "FAILED", and a null Phase or
            // Reason is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false through the typed overload.
            return this.Equals(input as AntreaTraceflowStatus);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Phase and Reason must both match; two unset Phase values count as equal, and a null
            // Reason only equals another null Reason.
            return 
                (
                    this.Phase == input.Phase ||
                    (this.Phase != null &&
                    this.Phase.Equals(input.Phase))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked so the multiply-and-add chain wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With Phase unset and Reason null the result is 41*59 + 0 = 2419.
                int hashCode = 41;
                    // An unset Phase hashes to 0, so no null check is needed.
                    hashCode = hashCode * 59 + this.Phase.GetHashCode();
                // A null Reason is skipped, so it adds nothing to the hash.
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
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
            // No rules are declared here, so the result is always empty.
            yield break;
        }

    }

}
