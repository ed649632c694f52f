using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Path permission Group object. Specifies HTTP verbs which are allowed on an object (which can be a wild-card)
  /// </summary>
  /// <example>
  /// {
  /// object_path = null,
  /// operation = null
  /// }
  /// </example>
  [DataContract(Name = "PathPermissionGroup")]
  public class PathPermissionGroup :  IEquatable<PathPermissionGroup>, IValidatableObject {

    /// <summary>
    /// Defines Operation
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OperationEnum {
      /// <summary>
      /// Enum Crud for value: crud
      /// </summary>
      [EnumMember(Value = "crud")]
      Crud = 1,

      /// <summary>
      /// Enum Read for value: read
      /// </summary>
      [EnumMember(Value = "read")]
      Read = 2,

      /// <summary>
      /// Enum Execute for value: execute
      /// </summary>
      [EnumMember(Value = "execute")]
      Execute = 3,

      /// <summary>
      /// Enum None for value: none
      /// </summary>
      [EnumMember(Value = "none")]
      None = 4    }

    /// <summary>
    /// Operation is a non-nullable enum, so an unset value is 0, which matches no named member.
    /// EmitDefaultValue = false lets Newtonsoft drop that 0 from the output even though the field
    /// is required.
    /// </summary>
    [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = false)]
    public OperationEnum Operation { get; set; }

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PathPermissionGroup () {
    }

    /// <summary>
    /// A wild-card path is kept as a plain string here; this class does not parse or check it.
    /// </summary>
    [DataMember(Name = "object_path", IsRequired = true, EmitDefaultValue = false)]
    public string ObjectPath { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PathPermissionGroup);
    }

    /// <summary>
    /// Returns true if PathPermissionGroup instances are equal
    /// </summary>
    /// <param name="input">Instance of PathPermissionGroup to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PathPermissionGroup input) {
      if (input == null) {
        return false;
      }
      // ObjectPath is compared ordinally and is case-sensitive; a null path matches only another
      // null path.
      if (
          this.ObjectPath == input.ObjectPath ||
          this.ObjectPath != null &&
          this.ObjectPath.Equals(input.ObjectPath)
      ) {
        if (
            this.Operation == input.Operation ||
            this.Operation.Equals(input.Operation)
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
      if (this.ObjectPath != null) {
        hashCode = hashCode * 59 + this.ObjectPath.GetHashCode();
      }
      // The enum's underlying int is folded in after ObjectPath. A null path adds nothing to the
      // hash.
      hashCode = hashCode * 59 + this.Operation.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Nothing is validated, including the required fields, so an empty instance produces no
      // results.
      yield break;
    }
  }

}
