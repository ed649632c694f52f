using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Configuration for allowing for partial patch for NSX internal hierarchical structures
  /// </summary>
  /// <example>
  /// {
  /// enable_partial_patch = false
  /// }
  /// </example>
  [DataContract(Name = "PartialPatchConfig")]
  public class PartialPatchConfig :  IEquatable<PartialPatchConfig>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PartialPatchConfig() {
    }
    
    /// <summary>
    /// Flag for allowing for partial patch. If set to &#39;true&#39;, partial patch will be allowed. 
    /// </summary>
    /// <value>Flag for allowing for partial patch. If set to &#39;true&#39;, partial patch will be allowed. </value>
    [DataMember(Name = "enable_partial_patch", IsRequired = true, EmitDefaultValue = true)]
    public bool EnablePartialPatch { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // EmitDefaultValue = true keeps enable_partial_patch in the output even when it is false, so
      // false is sent explicitly.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PartialPatchConfig);
    }

    /// <summary>
    /// Returns true if PartialPatchConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of PartialPatchConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PartialPatchConfig input) {
      if (input == null) {
        return false;
      }
      // With one boolean field, equality reduces to both flags matching.
      if (
          this.EnablePartialPatch == input.EnablePartialPatch ||
          this.EnablePartialPatch.Equals(input.EnablePartialPatch)
      ) {
          return true;
      }
      return false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = 41;
      // For example, false hashes to 0, so the result is 41 * 59 = 2419.
      hashCode = hashCode * 59 + this.EnablePartialPatch.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      yield break;
    }
  }

}
