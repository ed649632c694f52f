using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Delete parameters that add an override flag. Because EmitDefaultValue is true, the flag is
  /// always written, even when false.
  /// </summary>
  [DataContract(Name = "OverrideDeleteRequestParameters")]
  public class OverrideDeleteRequestParameters :  DeleteRequestParameters, IEquatable<OverrideDeleteRequestParameters>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OverrideDeleteRequestParameters" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OverrideDeleteRequestParameters() : base()
    {
    }
    
    /// <summary>
    /// Override Attribute to indicate whether it is a override delete or normal
    /// delete
    /// </summary>
    /// <value>Override Attribute to indicate whether it is a override delete or normal
    /// delete</value>
    [DataMember(Name = "override", EmitDefaultValue = true)]
    public bool Override { get; set; }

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
      return this.Equals(input as OverrideDeleteRequestParameters);
    }

    /// <summary>
    /// Returns true if OverrideDeleteRequestParameters instances are equal
    /// </summary>
    /// <param name="input">Instance of OverrideDeleteRequestParameters to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OverrideDeleteRequestParameters input)
    {
      if (input == null)
        return false;

      // The base parameters are compared first, then the flag.
      return 
        base.Equals(input) &&
        (
          this.Override == input.Override ||
          (this.Override != null &&
          this.Override.Equals(input.Override))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The flag adds 1 for true and 0 for false. For example, a base hash of h gives h*59+1 when
      // the flag is true and h*59 when it is false.
      int hashCode = base.GetHashCode();
      if (this.Override != null)
        hashCode = (hashCode * 59) + this.Override.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Validation is entirely inherited.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}
