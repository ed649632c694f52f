using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Config Onboarding Conflict Status
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictStatus")]
    public class ConfigOnboardingConflictStatus : IEquatable<ConfigOnboardingConflictStatus>, IValidatableObject
    {
        /// <summary>
        /// Status of the conflict analysis
        /// </summary>
        /// <value>Status of the conflict analysis</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOCONFLICTS for "NO_CONFLICTS"
            /// </summary>
            [EnumMember(Value = "NO_CONFLICTS")]
            NOCONFLICTS = 1,
            /// <summary>
            /// Enum CONFLICTDETECTED for "CONFLICT_DETECTED"
            /// </summary>
            [EnumMember(Value = "CONFLICT_DETECTED")]
            CONFLICTDETECTED = 2
        }

        /// <summary>
        /// Status of the conflict analysis
        /// </summary>
        /// <value>Status of the conflict analysis</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is a server result; writing it is suppressed, so it only flows inward.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingConflictStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingConflictStatus() { }

        /// <summary>
        /// Fields with conflicts and a new suffix where there are conflicts
        /// </summary>
        /// <value>Fields with conflicts and a new suffix where there are conflicts</value>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public OnboardingFeatureInfo Details { get; set; }

        /// <summary>
        /// Conflicts for GM specific data
        /// </summary>
        /// <value>Conflicts for GM specific data</value>
        [DataMember(Name = "gm_details", EmitDefaultValue = false)]
        public GmConfigOnboardingConflictEntityInfo GmDetails { get; set; }

        /// <summary>
        /// ID of the site for which config onboarding conflict is being checked
        /// </summary>
        /// <value>ID of the site for which config onboarding conflict is being checked</value>
        [DataMember(Name = "site_id", EmitDefaultValue = false)]
        public string SiteId { get; private set; }

        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // SiteId is likewise only read, never written.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Details and GmDetails are the only members this output can contain.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast gives null for another type, and that returns false.
            return this.Equals(input as ConfigOnboardingConflictStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictStatus input) {
            // Null input is never equal.
            if (input == null)
                return false;

            // The nested Details and GmDetails are compared with their own Equals; a null on only
            // one side means unequal.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.GmDetails == input.GmDetails ||
                    (this.GmDetails != null &&
                    this.GmDetails.Equals(input.GmDetails))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Status is hashed last and always, as 0 when null.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                if (this.GmDetails != null)
                    hashCode = (hashCode * 59) + this.GmDetails.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // There are no constraints, so validation always succeeds.
            yield break;
        }
    }

}
