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
  /// Paged Collection of IpAddressAllocation
  /// </summary>
  [DataContract(Name = "IpAddressAllocationListResult")]
  public partial class IpAddressAllocationListResult : ListResult, IEquatable<IpAddressAllocationListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressAllocationListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressAllocationListResult()
    {
    }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<IpAddressAllocation> Results { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Serializes with indentation; a null Results is still written unless the serializer
      // settings say otherwise.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A non-matching type or null falls through to the typed overload and yields false.
      return this.Equals(input as IpAddressAllocationListResult);
    }

    /// <summary>
    /// Returns true if IpAddressAllocationListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressAllocationListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressAllocationListResult input)
    {
      if (input == null)
        return false;

      // Lists are equal when they are the same reference, both null, or hold equal items in the
      // same order; null and empty are not equal.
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
        // Only base validation runs here; the Results items are not validated.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
