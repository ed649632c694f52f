using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Filters for listing overrides. A null path is left out of the JSON, so leaving a path unset
  /// means no filter on it.
  /// </summary>
  [DataContract(Name = "OverrideListRequestParameters")]
  public class OverrideListRequestParameters  : IEquatable<OverrideListRequestParameters>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OverrideListRequestParameters" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OverrideListRequestParameters()
    {
    }
    
    /// <summary>
    /// Gets or Sets IntentPath
    /// </summary>
    [DataMember(Name = "intent_path", EmitDefaultValue = false)]
    public string IntentPath { get; set; }
    /// <summary>
    /// Gets or Sets SitePath
    /// </summary>
    [DataMember(Name = "site_path", EmitDefaultValue = false)]
    public string SitePath { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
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
      return this.Equals(input as OverrideListRequestParameters);
    }

    /// <summary>
    /// Returns true if OverrideListRequestParameters instances are equal
    /// </summary>
    /// <param name="input">Instance of OverrideListRequestParameters to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OverrideListRequestParameters input)
    {
      if (input == null)
        return false;

      // Both paths compare as ordinal strings, and a null path equals only another null.
      return 
        (
          this.IntentPath == input.IntentPath ||
          (this.IntentPath != null &&
          this.IntentPath.Equals(input.IntentPath))
        ) && 
        (
          this.SitePath == input.SitePath ||
          (this.SitePath != null &&
          this.SitePath.Equals(input.SitePath))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Example: with both paths null the hash stays 41. Setting only SitePath gives 41*59 + the
      // hash of SitePath.
      int hashCode = 41;
      if (this.IntentPath != null)
        hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
      if (this.SitePath != null)
        hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Nothing is checked; both filters may be absent.
      yield break;
    }
  }
}
