using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Per step status for a restore operation
  /// </summary>
  /// <example>
  /// {
  /// description = error message,
  /// value = SUCCESS
  /// }
  /// </example>
  [DataContract(Name = "PerStepRestoreStatus")]
  public class PerStepRestoreStatus :  IEquatable<PerStepRestoreStatus>, IValidatableObject {

    /// <summary>
    /// Defines Value
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ValueEnum {
      /// <summary>
      /// Enum INITIAL for value: INITIAL
      /// </summary>
      [EnumMember(Value = "INITIAL")]
      INITIAL = 1,

      /// <summary>
      /// Enum RUNNING for value: RUNNING
      /// </summary>
      [EnumMember(Value = "RUNNING")]
      RUNNING = 2,

      /// <summary>
      /// Enum SUSPENDEDBYUSER for value: SUSPENDED_BY_USER
      /// </summary>
      [EnumMember(Value = "SUSPENDED_BY_USER")]
      SUSPENDEDBYUSER = 3,

      /// <summary>
      /// Enum SUSPENDEDFORUSERACTION for value: SUSPENDED_FOR_USER_ACTION
      /// </summary>
      [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
      SUSPENDEDFORUSERACTION = 4,

      /// <summary>
      /// Enum FAILED for value: FAILED
      /// </summary>
      [EnumMember(Value = "FAILED")]
      FAILED = 5,

      /// <summary>
      /// Enum SUCCESS for value: SUCCESS
      /// </summary>
      [EnumMember(Value = "SUCCESS")]
      SUCCESS = 6    }

    /// <summary>
    /// Value is nullable, so null means no status was given. It is also dropped from serialized
    /// output because of ShouldSerializeValue.
    /// </summary>
    [DataMember(Name = "value", EmitDefaultValue = false)]
    public ValueEnum? Value { get; set; }

    /// <summary>
    /// Returns false as Value should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeValue() {
      // Value is read only, so we ignore it with serializing
      return false;
    }
    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PerStepRestoreStatus() {
    }

    /// <summary>
    /// Description of the restore status in case of error
    /// </summary>
    /// <value>Description of the restore status in case of error</value>
    [DataMember(Name = "description", EmitDefaultValue = false)]
    public string Description { get; private set; }

    /// <summary>
    /// Returns false as Description should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDescription() {
      // Description is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // Both Value and Description have ShouldSerialize methods that return false, so this JSON
      // never contains either field.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PerStepRestoreStatus);
    }

    /// <summary>
    /// Returns true if PerStepRestoreStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of PerStepRestoreStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PerStepRestoreStatus input) {
      if (input == null) {
        return false;
      }
      if (
          this.Description == input.Description ||
          this.Description != null &&
          this.Description.Equals(input.Description)
      ) {
        // For nullable enums, == treats two nulls as equal, so the Equals fallback is reached only
        // when the values differ.
        if (
            this.Value == input.Value ||
            this.Value.Equals(input.Value)
        ) {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = 41;
      if (this.Description != null) {
        hashCode = hashCode * 59 + this.Description.GetHashCode();
      }
      // A null Value hashes to 0, so an unset Value still adds a multiply by 59 to the hash.
      hashCode = hashCode * 59 + this.Value.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Validation always succeeds, with no results.
      yield break;
    }
  }

}
