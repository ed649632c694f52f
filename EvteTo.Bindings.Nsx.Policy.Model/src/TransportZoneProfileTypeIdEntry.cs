using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One profile reference: a required profile id plus an optional resource type.
    /// </summary>
    [DataContract(Name = "TransportZoneProfileTypeIdEntry")]
    public class TransportZoneProfileTypeIdEntry : IEquatable<TransportZoneProfileTypeIdEntry>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so the JSON holds
        /// "BfdHealthMonitoringProfile" rather than 1.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum BfdHealthMonitoringProfile for value: BfdHealthMonitoringProfile
            /// </summary>
            [EnumMember(Value = "BfdHealthMonitoringProfile")]
            BfdHealthMonitoringProfile = 1        }
        /// <summary>
        /// Nullable, so an absent type stays null and is left out of the JSON.
        /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=false)]
        public ResourceTypeEnum? ResourceType { get; set; }
        /// <summary>
        /// Identifier for the profile
        /// </summary>
        /// <value>Identifier for the profile</value>
        [DataMember(Name="profile_id", IsRequired=true, EmitDefaultValue=false)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Json.NET uses this constructor; ProfileId is required by the contract but is not checked
        /// here.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZoneProfileTypeIdEntry() {
        }
        /// <summary>
        /// Virtual so derived models can replace the JSON output.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument compares unequal.
            return this.Equals(input as TransportZoneProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if TransportZoneProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportZoneProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportZoneProfileTypeIdEntry input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // ProfileId uses ordinal string equality. ResourceType matches when both are null or
            // both hold the same value.
            return 
                (
                    this.ProfileId == input.ProfileId ||
                    (this.ProfileId != null &&
                    this.ProfileId.Equals(input.ProfileId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                // Seed 41 and multiplier 59; a null ProfileId is skipped.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.ProfileId != null)
                    hashCode = hashCode * 59 + this.ProfileId.GetHashCode();
                    // There is no null check because a nullable enum returns 0 from GetHashCode
                    // when it has no value.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // Has no field rules, so it yields no results.
            yield break;
        }
    }
}
