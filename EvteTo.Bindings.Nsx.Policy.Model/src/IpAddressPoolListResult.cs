using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Paged collection of IpAddressPool
  /// </summary>
  [DataContract(Name = "IpAddressPoolListResult")]
  public partial class IpAddressPoolListResult : ListResult, IEquatable<IpAddressPoolListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressPoolListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolListResult()
    {
    }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IpAddressPool> Results { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Indented JSON; each pool is written with its own ShouldSerialize rules.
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
      return this.Equals(input as IpAddressPoolListResult);
    }

    /// <summary>
    /// Returns true if IpAddressPoolListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolListResult input)
    {
      if (input == null)
        return false;

      // Pools are compared pairwise in order using IpAddressPool.Equals.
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
        // Only base validation runs; the pools in the list are not checked.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
