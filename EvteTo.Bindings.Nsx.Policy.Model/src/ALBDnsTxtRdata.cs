using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// This is a TXT rdata.
  /// </summary>
  [DataContract(Name = "ALBDnsTxtRdata")]
  public class ALBDnsTxtRdata : System.IEquatable<ALBDnsTxtRdata>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDnsTxtRdata" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDnsTxtRdata() {
    }
    /// <summary>
    /// Array of strings. Up to 255 chars per string.
    /// </summary>
    /// <value>Array of strings. Up to 255 chars per string.</value>
    [DataMember(Name = "text_str", IsRequired = true, EmitDefaultValue = false)]
    public string TextStr { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // TextStr is omitted from the JSON when it is null, because EmitDefaultValue is false.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBDnsTxtRdata compares as unequal.
      return this.Equals(input as ALBDnsTxtRdata);
    }

    /// <summary>
    /// Returns true if ALBDnsTxtRdata instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDnsTxtRdata to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDnsTxtRdata input) {
      if (input == null)
        return false;
      // Two null TextStr values are equal through ==. When this TextStr is null and the other is
      // not, the result is false without calling Equals on null. The string comparison is ordinal
      // and case-sensitive.
      return 
        (
          this.TextStr == input.TextStr ||
          (this.TextStr != null &&
          this.TextStr.Equals(input.TextStr))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // A null TextStr leaves the seed unchanged, so every instance with null text hashes to 41.
        int hashCode = 41;
        if (this.TextStr != null)
          hashCode = hashCode * 59 + this.TextStr.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No length or content checks run here, including the per-string limit described on TextStr.
      yield break;
    }
  }

}
