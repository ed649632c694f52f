using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Config Onboarding conflict request
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictRequest")]
    public class ConfigOnboardingConflictRequest : IEquatable<ConfigOnboardingConflictRequest>, IValidatableObject
    {
        /// <summary>
        /// if There were conflicts detected in the config onboarding request, A suffix can be given here so that API generates a new ID for the paths using both the prefix and suffix.
        /// </summary>
        /// <value>if There were conflicts detected in the config onboarding request, A suffix can be given here so that API generates a new ID for the paths using both the prefix and suffix.</value>
        [DataMember(Name = "prefix", EmitDefaultValue = false)]
        public string Prefix { get; private set; }

        /// <summary>
        /// Returns false as Prefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefix()
        {
            // Prefix is a read-only server value. Only Suffix is sent when requesting a new ID for
            // conflicting paths.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingConflictRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingConflictRequest() { }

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
            // SiteId comes back from the server and is dropped from the request body.
            return false;
        }
        /// <summary>
        /// if There were conflicts detected in the config onboarding request, A suffix can be given here so that API generates a new ID for the paths using both the prefix and suffix.
        /// </summary>
        /// <value>if There were conflicts detected in the config onboarding request, A suffix can be given here so that API generates a new ID for the paths using both the prefix and suffix.</value>
        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Because Prefix and SiteId are suppressed, this output shows only Suffix, or an empty
            // object when Suffix is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type gives false.
            return this.Equals(input as ConfigOnboardingConflictRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictRequest input) {
            // Null input is not equal.
            if (input == null)
                return false;

            // All three strings use ordinal equality, and two nulls count as a match.
            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null strings are skipped, so an instance with every field null hashes to the
                // seed 41.
                int hashCode = 41;
                if (this.Prefix != null)
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                if (this.Suffix != null)
                    hashCode = (hashCode * 59) + this.Suffix.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Suffix is not checked for format or length.
            yield break;
        }
    }

}
