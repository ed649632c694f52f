using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// IP address pool subnet
  /// </summary>
  [DataContract(Name = "IpAddressPoolSubnet")]
  [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
  [JsonSubtypes.KnownSubType(typeof(IpAddressPoolBlockSubnet), "IpAddressPoolBlockSubnet")]
  [JsonSubtypes.KnownSubType(typeof(IpAddressPoolStaticSubnet), "IpAddressPoolStaticSubnet")]
  public partial class IpAddressPoolSubnet : PolicyConfigResource, IEquatable<IpAddressPoolSubnet>, IValidatableObject
  {

    /// <summary>
    /// Defines ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
      /// <summary>
      /// Enum IpAddressPoolBlockSubnet for value: IpAddressPoolBlockSubnet
      /// </summary>
      [EnumMember(Value = "IpAddressPoolBlockSubnet")]
      IpAddressPoolBlockSubnet = 1,
      /// <summary>
      /// Enum IpAddressPoolStaticSubnet for value: IpAddressPoolStaticSubnet
      /// </summary>
      [EnumMember(Value = "IpAddressPoolStaticSubnet")]
      IpAddressPoolStaticSubnet = 2
    }

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
    public ResourceTypeEnum ResourceType { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressPoolSubnet" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolSubnet()
    {
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // ResourceType is an enum with no zero member, so an instance that was never set writes the
      // number 0 instead of a name.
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
      return this.Equals(input as IpAddressPoolSubnet);
    }

    /// <summary>
    /// Returns true if IpAddressPoolSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolSubnet input)
    {
      if (input == null)
        return false;

      // Enum values are compared by their underlying numbers.
      return base.Equals(input) && 
        (
          this.ResourceType == input.ResourceType ||
          this.ResourceType.Equals(input.ResourceType)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        int hashCode = base.GetHashCode();
        // The hash of an enum is the hash of its underlying int.
        hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // Only base validation runs; the subtypes call this first and then add nothing.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
