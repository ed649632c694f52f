using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes a conflicting configuration entity (fabric/policy) on GM
    /// </summary>
    [DataContract(Name="GmConfigOnboardingConflictEntityInfo")]
    public class GmConfigOnboardingConflictEntityInfo : System.IEquatable<GmConfigOnboardingConflictEntityInfo>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingConflictEntityInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public GmConfigOnboardingConflictEntityInfo()
        {
        }

        /// <summary>
        /// Error message 
        /// </summary>
        /// <value>Error message </value>
        [DataMember(Name="error_messages", EmitDefaultValue=false)]
        public ConfigOnboardingError ErrorMessages { get; set; }

        /// <summary>
        /// Basic info about the feature (if on policy) that has conflicting entities on GM
        /// </summary>
        /// <value>Basic info about the feature (if on policy) that has conflicting entities on GM</value>
        [DataMember(Name="example", EmitDefaultValue=false)]
        public OnboardingFeatureInfo Example { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented form is for reading only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or wrong-type argument is never equal.
            return this.Equals(input as GmConfigOnboardingConflictEntityInfo);
        }

        /// <summary>
        /// Returns true if GmConfigOnboardingConflictEntityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GmConfigOnboardingConflictEntityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmConfigOnboardingConflictEntityInfo input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Both nested objects must match, each through its own Equals, and null equals only
            // null.
            return 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    (this.ErrorMessages != null &&
                    this.ErrorMessages.Equals(input.ErrorMessages))
                ) && 
                (
                    this.Example == input.Example ||
                    (this.Example != null &&
                    this.Example.Equals(input.Example))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from a fixed seed of 41; null members are skipped.
                var hashCode = 41;
                if (this.ErrorMessages != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessages.GetHashCode();
                }
                if (this.Example != null)
                {
                    hashCode = (hashCode * 59) + this.Example.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// There are no rules, and nested objects are not validated here.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
