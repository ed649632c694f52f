using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// A policy resource that records which intent path and site path it overrides. Both paths are
  /// set only by deserialization.
  /// </summary>
  [DataContract(Name = "OverriddenResource")]
  public class OverriddenResource :  PolicyConfigResource, IEquatable<OverriddenResource>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OverriddenResource" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OverriddenResource() : base()
    {
    }
    
    /// <summary>
    /// Gets or Sets IntentPath
    /// </summary>
    [DataMember(Name = "intent_path", EmitDefaultValue = false)]
    public string IntentPath { get; private set; }

    /// <summary>
    /// Returns false as IntentPath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIntentPath()
    {
      // Returning false keeps the server-reported intent path out of outgoing JSON.
      return false;
    }

    /// <summary>
    /// Gets or Sets SitePath
    /// </summary>
    [DataMember(Name = "site_path", EmitDefaultValue = false)]
    public string SitePath { get; private set; }

    /// <summary>
    /// Returns false as SitePath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSitePath()
    {
      // Returning false keeps the server-reported site path out of outgoing JSON.
      return false;
    }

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
      return this.Equals(input as OverriddenResource);
    }

    /// <summary>
    /// Returns true if OverriddenResource instances are equal
    /// </summary>
    /// <param name="input">Instance of OverriddenResource to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OverriddenResource input)
    {
      if (input == null)
        return false;

      // The base fields are compared first, then both paths. A null path equals only another null.
      return 
        base.Equals(input) &&
        (
          this.IntentPath == input.IntentPath ||
          (this.IntentPath != null &&
          this.IntentPath.Equals(input.IntentPath))
        ) && base.Equals(input) &&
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
      // The base hash is extended by each non-null path, multiplying by 59 at each step.
      int hashCode = base.GetHashCode();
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
