using System;
using System.Linq;
using System.IO;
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
  /// IP address pool subnet from an IP block for IPv4 or IPv6. It is mandatory for subnet to have size  and auto_assign_gateway parameters.  Subnets can be allocated either from IP block or address ranges.  If from IP block, the size and ip_block_path params will be used for  the suballocation. If allocated from address ranges, the params start_ip and allocation_ranges  must set. The use of params ( gateway_ip, dns_name_servers, dns_suffix ) is common across both allocation  types.
  /// </summary>
  [DataContract(Name = "IpAddressPoolBlockSubnet")]
  [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
  public partial class IpAddressPoolBlockSubnet : IpAddressPoolSubnet, IEquatable<IpAddressPoolBlockSubnet>, IValidatableObject
  {
    /// <summary>
    /// If true, gateway will be automatically allocated from the Subnet.  IPv4 gateway will be allocated from the start of CIDR, and IPv6 will be allocated  from the end. If false, gateway will not be automatically allocated from the Subnet.
    /// </summary>
    /// <value>If true, gateway will be automatically allocated from the Subnet.  IPv4 gateway will be allocated from the start of CIDR, and IPv6 will be allocated  from the end. If false, gateway will not be automatically allocated from the Subnet.</value>
    [DataMember(Name = "auto_assign_gateway", EmitDefaultValue = true)]
    public bool AutoAssignGateway { get; set; }
    /// <summary>
    /// Path of the parent IP Block from which the subnet is allocated.
    /// </summary>
    /// <value>Path of the parent IP Block from which the subnet is allocated.</value>
    [DataMember(Name = "ip_block_path", IsRequired = true, EmitDefaultValue = false)]
    public string IpBlockPath { get; set; }
    /// <summary>
    /// Size of the subnet represented in terms of number of IPs.  Should be an exponent of 2(2^n) and not greater 2^32.
    /// </summary>
    /// <value>Size of the subnet represented in terms of number of IPs.  Should be an exponent of 2(2^n) and not greater 2^32.</value>
    [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = false)]
    public long Size { get; set; }
    /// <summary>
    /// Start IP within the address ranges from where IP can be suballocated to subnet.
    /// </summary>
    /// <value>Start IP within the address ranges from where IP can be suballocated to subnet.</value>
    [DataMember(Name = "start_ip", EmitDefaultValue = false)]
    public string StartIp { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressPoolBlockSubnet" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolBlockSubnet()
    {
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // AutoAssignGateway is always emitted, false included. A Size of 0 and a null StartIp are
      // left out.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or another type gives false.
      return this.Equals(input as IpAddressPoolBlockSubnet);
    }

    /// <summary>
    /// Returns true if IpAddressPoolBlockSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolBlockSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolBlockSubnet input)
    {
      if (input == null)
        return false;

      // base.Equals, including ResourceType, is checked again before each field; the answer does
      // not change.
      return base.Equals(input) && 
        (
          this.AutoAssignGateway == input.AutoAssignGateway ||
          this.AutoAssignGateway.Equals(input.AutoAssignGateway)
        ) && base.Equals(input) && 
        (
          this.IpBlockPath == input.IpBlockPath ||
          (this.IpBlockPath != null &&
          this.IpBlockPath.Equals(input.IpBlockPath))
        ) && base.Equals(input) && 
        (
          this.Size == input.Size ||
          this.Size.Equals(input.Size)
        ) && base.Equals(input) && 
        (
          this.StartIp == input.StartIp ||
          (this.StartIp != null &&
          this.StartIp.Equals(input.StartIp))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The fields are mixed in declaration order; nullable strings are skipped when null.
        int hashCode = base.GetHashCode();
        // A value of false adds 0 after the multiply.
        hashCode = (hashCode * 59) + this.AutoAssignGateway.GetHashCode();
        if (this.IpBlockPath != null)
          hashCode = (hashCode * 59) + this.IpBlockPath.GetHashCode();
        // Size is a long; its hash folds the upper 32 bits into the lower ones.
        hashCode = (hashCode * 59) + this.Size.GetHashCode();
        if (this.StartIp != null)
          hashCode = (hashCode * 59) + this.StartIp.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // Size is described as a power of two no greater than 2^32, but this only runs base
        // validation and does not check it.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
