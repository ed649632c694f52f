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
  /// IpAddressAllocation
  /// </summary>
  [DataContract(Name = "IpAddressAllocation")]
  public partial class IpAddressAllocation : PolicyConfigResource, IEquatable<IpAddressAllocation>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressAllocation" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressAllocation()
    {
    }
    /// <summary>
    /// Gets or Sets AllocationIp
    /// </summary>
    [DataMember(Name = "allocation_ip", EmitDefaultValue = false)]
    public string AllocationIp { get; private set; }
    /// <summary>
    /// Returns false as AllocationIp should not be serialized given that it's read-only.
    /// </summary>
    public bool ShouldSerializeAllocationIp()
    {
       // AllocationIp is never written out, so a value read from the server is not echoed back in
       // requests; it still counts in Equals and GetHashCode.
       return false;
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Serializes through Newtonsoft, so the ShouldSerialize methods apply here and AllocationIp
      // is left out of the output.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any object that is not an IpAddressAllocation, including null, becomes null here and
      // compares unequal.
      return this.Equals(input as IpAddressAllocation);
    }

    /// <summary>
    /// Returns true if IpAddressAllocation instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressAllocation to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressAllocation input)
    {
      if (input == null)
        return false;

      // Two null AllocationIp values match through the reference check; otherwise string equality
      // is ordinal and case-sensitive.
      return base.Equals(input) && 
        (
          this.AllocationIp == input.AllocationIp ||
          (this.AllocationIp != null &&
          this.AllocationIp.Equals(input.AllocationIp))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // This starts from the base hash so that instances equal under base.Equals stay
        // consistent; a null AllocationIp adds nothing.
        int hashCode = base.GetHashCode();
        if (this.AllocationIp != null)
          hashCode = (hashCode * 59) + this.AllocationIp.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // Base results come first; this class adds no rules of its own.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
