using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of PluginStatusEntry objects
  /// </summary>
  /// <example>
  /// {
  /// results = null,
  /// sort_ascending = false,
  /// sort_by = cursor,
  /// cursor = cursor,
  /// result_count = 0,
  /// query = null,
  /// sort_by = cursor,
  /// cursor = cursor,
  /// result_count = 0
  /// }
  /// </example>
  [DataContract(Name = "PerNodeShaPluginStatusListResult")]
  public class PerNodeShaPluginStatusListResult : ListResult, IEquatable<PerNodeShaPluginStatusListResult>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PerNodeShaPluginStatusListResult() {
    }

    /// <summary>
    /// Results
    /// </summary>
    /// <value>Results</value>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<PluginStatusEntry> Results { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PerNodeShaPluginStatusListResult);
    }

    /// <summary>
    /// Returns true if PerNodeShaPluginStatusListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PerNodeShaPluginStatusListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PerNodeShaPluginStatusListResult input) {
      if (input == null) {
        return false;
      }
      // The ListResult base fields must match first. Results is then compared entry by entry in
      // order, and a null list equals only a null list.
      return base.Equals(input) && 
          (
              this.Results == input.Results ||
              this.Results != null &&
              input.Results != null &&
              this.Results.SequenceEqual(input.Results)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
      if (this.Results != null) {
        // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
        foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Base results are yielded first; this type adds no checks of its own.
      foreach(ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}
