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
    /// Setting of the DSCP
    /// </summary>
    [DataContract(Name = "QoSDscp")]
    public class QoSDscp :  IEquatable<QoSDscp>, IValidatableObject
    {

        /// <summary>
        /// DSCP mode
        /// </summary>
        /// <value>DSCP mode</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum TRUSTED for value: TRUSTED
            /// </summary>
            [EnumMember(Value = "TRUSTED")]
            TRUSTED = 1,
            
            /// <summary>
            /// Enum UNTRUSTED for value: UNTRUSTED
            /// </summary>
            [EnumMember(Value = "UNTRUSTED")]
            UNTRUSTED = 2        }

        /// <summary>
        /// DSCP mode
        /// </summary>
        /// <value>DSCP mode</value>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="QoSDscp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QoSDscp() { }
        /// <summary>
        /// Packet priority
        /// </summary>
        /// <value>Packet priority</value>
        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public uint? Priority { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the string is for reading and logging rather than compact
            // transport. Properties left null are still written, because only DataMember's
            // EmitDefaultValue is set and Newtonsoft does not apply it to nulls.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast, so it compares
            // unequal instead of throwing.
            return this.Equals(input as QoSDscp);
        }

        /// <summary>
        /// Returns true if QoSDscp instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSDscp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSDscp input)
        {
            // Null is never equal. A reference to this same instance passes on every field,
            // because each field matches itself.
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold the same value. A null on
            // one side only is a mismatch, so an unset Mode differs from an explicit TRUSTED.
            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add may exceed int range, and wrapping there is harmless for a
            // hash.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: Mode TRUSTED (1) and Priority 10 give 41*59+1 = 2420, then
                // 2420*59+10 = 142790.
                int hashCode = 41;
                // A null Mode hashes to 0, so no null check is needed on a nullable enum.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                // Priority is folded in only when set, so an unset Priority and a zero Priority
                // produce different hashes.
                if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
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
            // Priority (uint) maximum
            if(this.Priority > (uint)63)
            {
                // The DSCP field holds 6 bits, so 0 to 63. A null Priority compares false and is
                // never reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value less than or equal to 63.", new [] { "Priority" });
            }

            // Priority (uint) minimum
            if(this.Priority < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }

            // Every range failure is yielded, so a caller can receive several results.
            yield break;
        }
    }
}
