using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBAppProfile. 
    /// </summary>
    [DataContract(Name = "LBAppProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBFastTcpProfile), "LBFastTcpProfile")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBFastUdpProfile), "LBFastUdpProfile")]
            [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpProfile), "LBHttpProfile")]
        public class LBAppProfile : PolicyConfigResource, IEquatable<LBAppProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LBHttpProfile for value: LBHttpProfile
            /// </summary>
            [EnumMember(Value = "LBHttpProfile")]
            LBHttpProfile = 1,

            /// <summary>
            /// Enum LBFastTcpProfile for value: LBFastTcpProfile
            /// </summary>
            [EnumMember(Value = "LBFastTcpProfile")]
            LBFastTcpProfile = 2,

            /// <summary>
            /// Enum LBFastUdpProfile for value: LBFastUdpProfile
            /// </summary>
            [EnumMember(Value = "LBFastUdpProfile")]
            LBFastUdpProfile = 3
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBAppProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBAppProfile() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so a subtype's fields are written. ResourceType is the
            // discriminator that JsonSubtypes reads to choose the subtype when reading JSON back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Subtype instances still pass the cast, but they compare through this base overload
            // unless the subtype adds its own.
            return this.Equals(input as LBAppProfile);
        }

        /// <summary>
        /// Returns true if LBAppProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfile input)
        {
            // A null comparand never matches.
            if (input == null)
                return false;

            // ResourceType must match, and so must the PolicyConfigResource fields through
            // base.Equals.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start from the base hash so that equal objects, which also have equal base
                // fields, hash alike.
                int hashCode = base.GetHashCode();
                // The enum adds its int value: LBHttpProfile 1, LBFastTcpProfile 2,
                // LBFastUdpProfile 3.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // Only the base rules apply. An unset ResourceType (0) is not reported here.
            var baseValidationResult = base.Validate(validationContext);
            foreach (var validationResult in baseValidationResult)
            {
                // Each base result is passed through unchanged and in order.
                yield return validationResult;
            }
        }
    }
}
