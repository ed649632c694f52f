using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Paged Collection of IP address pool subnet
  /// </summary>
  [DataContract(Name = "IpAddressPoolSubnetListResult")]
  public partial class IpAddressPoolSubnetListResult : ListResult, IEquatable<IpAddressPoolSubnetListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressPoolSubnetListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolSubnetListResult()
    {
    }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IpAddressPoolSubnet> Results { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Each item's runtime subtype decides which fields are written.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or a foreign type gives false.
      return this.Equals(input as IpAddressPoolSubnetListResult);
    }

    /// <summary>
    /// Returns true if IpAddressPoolSubnetListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolSubnetListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolSubnetListResult input)
    {
      if (input == null)
        return false;

      // Items are compared in order. Each pair goes through the Equals override of the item's
      // runtime type, so a block subnet and a static subnet are not equal.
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
    public override int GetHashCode()
    {
        // Lists are hashed item by item, matching the SequenceEqual comparison
        // in Equals.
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
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // Only base rules run; the subnets in the list are not validated here.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
