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
  /// Defines a dos attack threshold configuration profile for ALB service.
  /// </summary>
  [DataContract(Name = "ALBDosThresholdProfile")]
  public class ALBDosThresholdProfile : System.IEquatable<ALBDosThresholdProfile>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDosThresholdProfile" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDosThresholdProfile() {
    }
    /// <summary>
    /// ALB DOS Attack Threshold configuration
    /// </summary>
    /// <value>ALB DOS Attack Threshold configuration</value>
    [DataMember(Name = "thresh_info", EmitDefaultValue = false)]
    public List<ALBDosThreshold> ThreshInfo { get; set; }

    /// <summary>
    /// [optional] [min=1] [max=1800] Time period over which Threshold is evaluated (in seconds). Time unit for the value is seconds.
    /// </summary>
    /// <value>[optional] [min=1] [max=1800] Time period over which Threshold is evaluated (in seconds). Time unit for the value is seconds.</value>
    [DataMember(Name = "thresh_period", EmitDefaultValue = false)]
    public long ThreshPeriod { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // A ThreshPeriod of 0 is omitted from the JSON. A null ThreshInfo is also omitted.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBDosThresholdProfile compares as unequal.
      return this.Equals(input as ALBDosThresholdProfile);
    }

    /// <summary>
    /// Returns true if ALBDosThresholdProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDosThresholdProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDosThresholdProfile input) {
      if (input == null)
        return false;
      // ThreshInfo lists compare element by element in order, using each ALBDosThreshold's Equals.
      // The same thresholds in a different order are unequal. A null list never equals an empty
      // list.
      return 
        (
          this.ThreshInfo == input.ThreshInfo ||
          this.ThreshInfo != null &&
          input.ThreshInfo != null &&
          this.ThreshInfo.SequenceEqual(input.ThreshInfo)
        ) && 
        (
          this.ThreshPeriod == input.ThreshPeriod ||
          this.ThreshPeriod.Equals(input.ThreshPeriod)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // The list contributes the hash codes of its elements, in order.
        int hashCode = 41;
        if (this.ThreshInfo != null)
          foreach (var item in this.ThreshInfo) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          hashCode = hashCode * 59 + this.ThreshPeriod.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // The documented 1 to 1800 second range of ThreshPeriod is not enforced here.
      yield break;
    }
  }

}
