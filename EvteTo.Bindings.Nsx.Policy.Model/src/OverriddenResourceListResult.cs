using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of overridden resources. Results is marked required, so Newtonsoft rejects a response
  /// that lacks the results key.
  /// </summary>
  [DataContract(Name = "OverriddenResourceListResult")]
  public class OverriddenResourceListResult :  ListResult, IEquatable<OverriddenResourceListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OverriddenResourceListResult" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OverriddenResourceListResult() : base()
    {
    }
    
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<OverriddenResource> Results { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as OverriddenResourceListResult);
    }

    /// <summary>
    /// Returns true if OverriddenResourceListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of OverriddenResourceListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OverriddenResourceListResult input)
    {
      if (input == null)
        return false;

      // Equal when the base fields match and Results are both null, or hold equal resources in the
      // same order.
      return 
        base.Equals(input) &&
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
    public override int GetHashCode()
    {
      // The base hash is extended by the Results list when it is non-null.
      int hashCode = base.GetHashCode();
      if (this.Results != null)
        foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Only the base rules apply; the listed resources are not validated from here.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}
