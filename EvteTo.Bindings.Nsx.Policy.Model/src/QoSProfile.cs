using System;
using System.Linq;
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
    /// QoS profile
    /// </summary>
    [DataContract(Name = "QoSProfile")]
    public class QoSProfile : PolicyConfigResource, IEquatable<QoSProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QoSProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QoSProfile() { }
        /// <summary>
        /// Class of service value
        /// </summary>
        /// <value>Class of service value</value>
        [DataMember(Name = "class_of_service", EmitDefaultValue = false)]
        public uint? ClassOfService { get; set; }
        /// <summary>
        /// Get or Sets Dscp
        /// </summary>
        [DataMember(Name = "dscp", EmitDefaultValue = false)]
        public QoSDscp Dscp { get; set; }
        /// <summary>
        /// Shaper configurations for each direction
        /// </summary>
        /// <value>Shaper configurations for each direction</value>
        [DataMember(Name = "shaper_configurations", EmitDefaultValue = false)]
        public List<QoSBaseRateLimiter> ShaperConfigurations { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialized with the base resource fields included, because this type derives from
            // PolicyConfigResource.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A null or an object of another type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as QoSProfile);
        }

        /// <summary>
        /// Returns true if QoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSProfile input)
        {
            if (input == null)
                return false;

            // The base fields must match first. ShaperConfigurations match only when both are
            // null, or both are present with equal elements in the same order. A null list differs
            // from an empty one.
            return base.Equals(input) && 
                (
                    this.ClassOfService == input.ClassOfService ||
                    (this.ClassOfService != null &&
                    this.ClassOfService.Equals(input.ClassOfService))
                ) && 
                base.Equals(input) && 
                (
                    this.Dscp == input.Dscp ||
                    (this.Dscp != null &&
                    this.Dscp.Equals(input.Dscp))
                ) && 
                base.Equals(input) && 
                (
                    this.ShaperConfigurations == input.ShaperConfigurations ||
                    this.ShaperConfigurations != null &&
                    input.ShaperConfigurations != null &&
                    this.ShaperConfigurations.SequenceEqual(input.ShaperConfigurations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose; only the bit pattern matters for hashing.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is the seed, so two profiles that differ only in inherited fields
                // still tend to hash differently.
                int hashCode = base.GetHashCode();
                if (this.ClassOfService != null)
                    hashCode = hashCode * 59 + this.ClassOfService.GetHashCode();
                if (this.Dscp != null)
                    hashCode = hashCode * 59 + this.Dscp.GetHashCode();
                if (this.ShaperConfigurations != null)
                    foreach (var item in this.ShaperConfigurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see inherited problems before this type's own
            // range checks.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // ClassOfService (uint) maximum
            if(this.ClassOfService > (uint)7)
            {
                // The class of service field is 3 bits, so 0 to 7 is allowed. A null value is
                // never reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClassOfService, must be a value less than or equal to 7.", new [] { "ClassOfService" });
            }

            // ClassOfService (uint) minimum
            if(this.ClassOfService < (uint)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClassOfService, must be a value greater than or equal to 0.", new [] { "ClassOfService" });
            }

            // This ends after yielding every failure found, not just the first one.
            yield break;
        }
    }
}
