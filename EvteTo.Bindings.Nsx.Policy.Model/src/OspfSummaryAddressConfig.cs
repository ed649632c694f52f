using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// One summary prefix inside OspfRoutingConfig. Advertise is always serialized, even when false.
  /// Prefix is marked required, so Newtonsoft rejects JSON that lacks it.
  /// </summary>
  [DataContract(Name = "OspfSummaryAddressConfig")]
  public class OspfSummaryAddressConfig  : IEquatable<OspfSummaryAddressConfig>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OspfSummaryAddressConfig" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OspfSummaryAddressConfig()
    {
    }
    
    /// <summary>
    /// Gets or Sets Advertise
    /// </summary>
    [DataMember(Name = "advertise", EmitDefaultValue = true)]
    public bool Advertise { get; set; }
    /// <summary>
    /// Gets or Sets Prefix
    /// </summary>
    [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = false)]
    public string Prefix { get; set; }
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
      return this.Equals(input as OspfSummaryAddressConfig);
    }

    /// <summary>
    /// Returns true if OspfSummaryAddressConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of OspfSummaryAddressConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OspfSummaryAddressConfig input)
    {
      if (input == null)
        return false;

      // Equal when the flags match and the prefixes are the same string or both null. The
      // comparison is ordinal, so a different letter case counts as different.
      return 
        (
          this.Advertise == input.Advertise ||
          (this.Advertise != null &&
          this.Advertise.Equals(input.Advertise))
        ) && 
        (
          this.Prefix == input.Prefix ||
          (this.Prefix != null &&
          this.Prefix.Equals(input.Prefix))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Example: Advertise false with Prefix null gives 41*59+0 = 2419. With Advertise true it
      // gives 2420.
      int hashCode = 41;
      if (this.Advertise != null)
        hashCode = (hashCode * 59) + this.Advertise.GetHashCode();
      if (this.Prefix != null)
        hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // The prefix format is not checked here.
      yield break;
    }
  }
}
