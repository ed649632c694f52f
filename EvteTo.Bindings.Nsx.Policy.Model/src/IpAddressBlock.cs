using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// IP Block configuration
  /// </summary>
  [DataContract(Name = "IpAddressBlock")]
  public partial class IpAddressBlock : PolicyConfigResource, IEquatable<IpAddressBlock>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressBlock" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressBlock()
    {
    }
    /// <summary>
    /// CIDR
    /// </summary>
    /// <value>CIDR</value>
    [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = false)]
    public string Cidr { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // The output is indented JSON; Cidr is written as a plain string and its format is not
      // checked.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or any other type compares unequal.
      return this.Equals(input as IpAddressBlock);
    }

    /// <summary>
    /// Returns true if IpAddressBlock instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressBlock to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressBlock input)
    {
      if (input == null)
        return false;

      // The text of Cidr is compared exactly, so the same network written in two different ways
      // counts as different.
      return base.Equals(input) && 
        (
          this.Cidr == input.Cidr ||
          (this.Cidr != null &&
          this.Cidr.Equals(input.Cidr))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The string hash of Cidr is mixed in after the base hash; a null Cidr leaves the base
        // hash unchanged.
        int hashCode = base.GetHashCode();
        if (this.Cidr != null)
          hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // Cidr is marked required in the contract, yet nothing here checks it for null.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
