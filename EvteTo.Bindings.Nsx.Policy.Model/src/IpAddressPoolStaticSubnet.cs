using System;
using System.Linq;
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
  /// IP address pool static subnet for IPv4 or IPv6. It is mandatory for subnet to have list of ip address ranges.  Subnets can be allocated either from IP block or address ranges.  If from IP block, the params start_ip and allocation_range will be used for suballocation. If allocated from address ranges, the params start_ip and allocation_ranges  must set. The use of params ( gateway_ip, dns_name_servers, dns_suffix ) is common across both allocation  types.
  /// </summary>
  [DataContract(Name = "IpAddressPoolStaticSubnet")]
  [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
  public partial class IpAddressPoolStaticSubnet : IpAddressPoolSubnet, IEquatable<IpAddressPoolStaticSubnet>, IValidatableObject
  {
    /// <summary>
    /// A static subnet container subset of addresses from either CIDR range or address range that can be allocated to subnets from this addresspool.
    /// </summary>
    /// <value>A static subnet container subset of addresses from either CIDR range or address range that can be allocated to subnets from this addresspool.</value>
    [DataMember(Name = "allocation_ranges", IsRequired = true, EmitDefaultValue = false)]
    public List<IpPoolRange> AllocationRanges { get; set; }
    /// <summary>
    /// Subnet representation is of the form network address/prefix-length.
    /// </summary>
    /// <value>Subnet representation is of the form network address/prefix-length.</value>
    [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = false)]
    public string Cidr { get; set; }
    /// <summary>
    /// DNS server IPs for Subnet which will installed through DHCP  Currently limited to 3 servers max.
    /// </summary>
    /// <value>DNS server IPs for Subnet which will installed through DHCP  Currently limited to 3 servers max.</value>
    [DataMember(Name = "dns_nameservers", EmitDefaultValue = false)]
    public List<string> DnsNameservers { get; set; }
    /// <summary>
    /// The primary suffix that is used to expand single-label names to a fully qualified name for the purposes of name resolution.
    /// </summary>
    /// <value>The primary suffix that is used to expand single-label names to a fully qualified name for the purposes of name resolution.</value>
    [DataMember(Name = "dns_suffix", EmitDefaultValue = false)]
    public string DnsSuffix { get; set; }
    /// <summary>
    /// Gateway IP. IPv4 and IPv6 both are supported.
    /// </summary>
    /// <value>Gateway IP. IPv4 and IPv6 both are supported.</value>
    [DataMember(Name = "gateway_ip", EmitDefaultValue = false)]
    public string GatewayIp { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressPoolStaticSubnet" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolStaticSubnet()
    {
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Lists that are null and strings that are null are all left out of the output.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or a different type compares unequal.
      return this.Equals(input as IpAddressPoolStaticSubnet);
    }

    /// <summary>
    /// Returns true if IpAddressPoolStaticSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolStaticSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolStaticSubnet input)
    {
      if (input == null)
        return false;

      // Both list fields compare in order, so reordering the ranges or nameservers makes objects
      // unequal. base.Equals is repeated before each field.
      return base.Equals(input) && 
        (
          this.AllocationRanges == input.AllocationRanges ||
          this.AllocationRanges != null &&
          input.AllocationRanges != null &&
          this.AllocationRanges.SequenceEqual(input.AllocationRanges)
        ) && base.Equals(input) && 
        (
          this.Cidr == input.Cidr ||
          (this.Cidr != null &&
          this.Cidr.Equals(input.Cidr))
        ) && base.Equals(input) && 
        (
          this.DnsNameservers == input.DnsNameservers ||
          this.DnsNameservers != null &&
          input.DnsNameservers != null &&
          this.DnsNameservers.SequenceEqual(input.DnsNameservers)
        ) && base.Equals(input) && 
        (
          this.DnsSuffix == input.DnsSuffix ||
          (this.DnsSuffix != null &&
          this.DnsSuffix.Equals(input.DnsSuffix))
        ) && base.Equals(input) && 
        (
          this.GatewayIp == input.GatewayIp ||
          (this.GatewayIp != null &&
          this.GatewayIp.Equals(input.GatewayIp))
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
        if (this.AllocationRanges != null)
          foreach (var item in this.AllocationRanges) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.Cidr != null)
          hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
        if (this.DnsNameservers != null)
          foreach (var item in this.DnsNameservers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (this.DnsSuffix != null)
          hashCode = (hashCode * 59) + this.DnsSuffix.GetHashCode();
        if (this.GatewayIp != null)
          hashCode = (hashCode * 59) + this.GatewayIp.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // The three-server limit on DnsNameservers and the required ranges and Cidr are not
        // checked here.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
