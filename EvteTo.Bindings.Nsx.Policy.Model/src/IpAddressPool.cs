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
  /// IP Address Pool
  /// </summary>
  [DataContract(Name = "IpAddressPool")]
  public partial class IpAddressPool : PolicyConfigResource, IEquatable<IpAddressPool>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressPool" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPool()
    {
    }
    /// <summary>
    /// Indicates if the newly added pool has CIDR which is subnet of one of the current pools
    /// </summary>
    /// <value>Indicates if the newly added pool has CIDR which is subnet of one of the current pools</value>
    [DataMember(Name = "check_overlap_with_existing_pools", EmitDefaultValue = true)]
    public bool CheckOverlapWithExistingPools { get; set; }
    /// <summary>
    /// Cooling period(in seconds) after which the released allocation IP can be reclaimed. During deallocation an IP can be put on hold until  the specified delay, before it actually gets freed and reclaimed.
    /// </summary>
    /// <value>Cooling period(in seconds) after which the released allocation IP can be reclaimed. During deallocation an IP can be put on hold until  the specified delay, before it actually gets freed and reclaimed.</value>
    [DataMember(Name = "ip_release_delay", EmitDefaultValue = false)]
    public long IpReleaseDelay { get; set; }
    /// <summary>
    /// Gets or Sets PoolUsage
    /// </summary>
    [DataMember(Name = "pool_usage", EmitDefaultValue = false)]
    public PolicyPoolUsage PoolUsage { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // CheckOverlapWithExistingPools is always written, false included, because EmitDefaultValue
      // is true. An IpReleaseDelay of 0 is omitted.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or another type compares unequal.
      return this.Equals(input as IpAddressPool);
    }

    /// <summary>
    /// Returns true if IpAddressPool instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPool to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPool input)
    {
      if (input == null)
        return false;

      // base.Equals is evaluated again before each field; the result is the same as calling it
      // once.
      return base.Equals(input) && 
        (
          this.CheckOverlapWithExistingPools == input.CheckOverlapWithExistingPools ||
          this.CheckOverlapWithExistingPools.Equals(input.CheckOverlapWithExistingPools)
        ) && base.Equals(input) && 
        (
          this.IpReleaseDelay == input.IpReleaseDelay ||
          this.IpReleaseDelay.Equals(input.IpReleaseDelay)
        ) && base.Equals(input) && 
        (
          this.PoolUsage == input.PoolUsage ||
          (this.PoolUsage != null &&
          this.PoolUsage.Equals(input.PoolUsage))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Both value-type fields are always mixed in; PoolUsage is added only when it is set.
        int hashCode = base.GetHashCode();
        // The hash of a bool is 1 for true and 0 for false.
        hashCode = (hashCode * 59) + this.CheckOverlapWithExistingPools.GetHashCode();
        hashCode = (hashCode * 59) + this.IpReleaseDelay.GetHashCode();
        if (this.PoolUsage != null)
          hashCode = (hashCode * 59) + this.PoolUsage.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // Only base rules apply; PoolUsage is not validated here.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
