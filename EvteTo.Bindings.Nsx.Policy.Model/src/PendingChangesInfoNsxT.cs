using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Pending changes information for NSX-T
  /// </summary>
  /// <example>
  /// {
  /// pending_changes_flag = 1
  /// }
  /// </example>
  [DataContract(Name = "PendingChangesInfoNsxT")]
  public class PendingChangesInfoNsxT :  IEquatable<PendingChangesInfoNsxT>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PendingChangesInfoNsxT () {
    }

    /// <summary>
    /// True, if there are pending changes.
    /// </summary>
    /// <value>True, if there are pending changes.</value>
    [DataMember(Name = "pending_changes_flag", EmitDefaultValue = true)]
    public bool PendingChangesFlag { get; private set; }

    /// <summary>
    /// Returns false as PendingChangesFlag should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePendingChangesFlag() {
      // PendingChangesFlag is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // ShouldSerializePendingChangesFlag returns false, so this JSON leaves out the flag even
      // though EmitDefaultValue is true.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PendingChangesInfoNsxT);
    }

    /// <summary>
    /// Returns true if PendingChangesInfoNsxT instances are equal
    /// </summary>
    /// <param name="input">Instance of PendingChangesInfoNsxT to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PendingChangesInfoNsxT input) {
      if (input == null) {
        return false;
      }
      // The flag can be set only through deserialization, so two new instances are always equal,
      // both holding false.
      if (
          this.PendingChangesFlag == input.PendingChangesFlag ||
          this.PendingChangesFlag.Equals(input.PendingChangesFlag)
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
      // Since the flag is the only field, the hash is one of just two values: 41 * 59 plus the
      // bool's hash.
      hashCode = hashCode * 59 + this.PendingChangesFlag.GetHashCode();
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
