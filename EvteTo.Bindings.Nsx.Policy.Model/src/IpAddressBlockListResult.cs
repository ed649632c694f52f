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
  /// Paged Collection of IpAddressBlock
  /// </summary>
  [DataContract(Name = "IpAddressBlockListResult")]
  public partial class IpAddressBlockListResult : ListResult, IEquatable<IpAddressBlockListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressBlockListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressBlockListResult()
    {
    }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
    public List<IpAddressBlock> Results { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Indented JSON via Newtonsoft; Results is marked required but can still be null at this
      // point.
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
      return this.Equals(input as IpAddressBlockListResult);
    }

    /// <summary>
    /// Returns true if IpAddressBlockListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressBlockListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressBlockListResult input)
    {
      if (input == null)
        return false;

      // The comparison depends on order: the same blocks in a different order are not equal. A
      // null list equals only another null list.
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
        // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
        // This only passes along base results; the blocks in the list are not validated here.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
