using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Defines a ALB virtual service DOS and rate limiting configuration profile
  /// </summary>
  [DataContract(Name = "ALBDosRateLimitProfile")]
  public class ALBDosRateLimitProfile : System.IEquatable<ALBDosRateLimitProfile>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDosRateLimitProfile" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDosRateLimitProfile() {
    }
    /// <summary>
    /// Gets or Sets DosProfile
    /// </summary>
    [DataMember(Name = "dos_profile", EmitDefaultValue = false)]
    public ALBDosThresholdProfile DosProfile { get; set; }

    /// <summary>
    /// Gets or Sets RlProfile
    /// </summary>
    [DataMember(Name = "rl_profile", EmitDefaultValue = false)]
    public ALBRateLimiterProfile RlProfile { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // A null DosProfile or RlProfile is left out of the JSON entirely.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBDosRateLimitProfile compares as unequal.
      return this.Equals(input as ALBDosRateLimitProfile);
    }

    /// <summary>
    /// Returns true if ALBDosRateLimitProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDosRateLimitProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDosRateLimitProfile input) {
      if (input == null)
        return false;
      // Comparison is deep: it delegates to the nested profiles' own Equals. Two instances with
      // the same null sub-profile are equal.
      return 
        (
          this.DosProfile == input.DosProfile ||
          (this.DosProfile != null &&
          this.DosProfile.Equals(input.DosProfile))
        ) && 
        (
          this.RlProfile == input.RlProfile ||
          (this.RlProfile != null &&
          this.RlProfile.Equals(input.RlProfile))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Each non-null sub-profile contributes through its own GetHashCode. Null sub-profiles are
        // skipped.
        int hashCode = 41;
        if (this.DosProfile != null)
          hashCode = hashCode * 59 + this.DosProfile.GetHashCode();
        if (this.RlProfile != null)
          hashCode = hashCode * 59 + this.RlProfile.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // The nested profiles are not validated from here.
      yield break;
    }
  }

}
