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
  /// A set of labels which are equivalent. Labels are case insensitive alphanumeric strings that may contain a - (hyphen).
  /// </summary>
  [DataContract(Name = "ALBEquivalentLabels")]
  public class ALBEquivalentLabels : System.IEquatable<ALBEquivalentLabels>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBEquivalentLabels" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBEquivalentLabels() {
    }
    /// <summary>
    /// a set of labels
    /// </summary>
    /// <value>a set of labels</value>
    [DataMember(Name = "labels", EmitDefaultValue = false)]
    public List<string> Labels { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // A null Labels list is left out of the JSON. An empty list is written as [].
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBEquivalentLabels compares as unequal.
      return this.Equals(input as ALBEquivalentLabels);
    }

    /// <summary>
    /// Returns true if ALBEquivalentLabels instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBEquivalentLabels to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBEquivalentLabels input) {
      if (input == null)
        return false;
      // Labels compare in order and with ordinal, case-sensitive string equality. A different
      // order or different casing makes two instances unequal.
      return 
        (
          this.Labels == input.Labels ||
          this.Labels != null &&
          input.Labels != null &&
          this.Labels.SequenceEqual(input.Labels)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Each label contributes its own hash code, in order.
        int hashCode = 41;
        if (this.Labels != null)
          foreach (var label in this.Labels)
            hashCode = hashCode * 59 + (label == null ? 0 : label.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No label format or case rules are checked here.
      yield break;
    }
  }

}
