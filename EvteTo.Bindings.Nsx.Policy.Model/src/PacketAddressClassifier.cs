using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Classifies a packet address by IP, MAC and VLAN. A VLAN of 0 is left out of the JSON because
  /// EmitDefaultValue is false, so 0 cannot be sent as an explicit value.
  /// </summary>
  [DataContract(Name = "PacketAddressClassifier")]
  public class PacketAddressClassifier  : IEquatable<PacketAddressClassifier>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PacketAddressClassifier" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PacketAddressClassifier()
    {
    }
    
    /// <summary>
    /// Gets or Sets IpAddress
    /// </summary>
    [DataMember(Name = "ip_address", EmitDefaultValue = false)]
    public string IpAddress { get; set; }
    /// <summary>
    /// Gets or Sets MacAddress
    /// </summary>
    [DataMember(Name = "mac_address", EmitDefaultValue = false)]
    public string MacAddress { get; set; }
    /// <summary>
    /// Gets or Sets Vlan
    /// </summary>
    [DataMember(Name = "vlan", EmitDefaultValue = false)]
    public long Vlan { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PacketAddressClassifier);
    }

    /// <summary>
    /// Returns true if PacketAddressClassifier instances are equal
    /// </summary>
    /// <param name="input">Instance of PacketAddressClassifier to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PacketAddressClassifier input)
    {
      if (input == null)
        return false;

      // Addresses compare as exact strings, so differing letter case or formatting counts as a
      // mismatch.
      return 
        (
          this.IpAddress == input.IpAddress ||
          (this.IpAddress != null &&
          this.IpAddress.Equals(input.IpAddress))
        ) && 
        (
          this.MacAddress == input.MacAddress ||
          (this.MacAddress != null &&
          this.MacAddress.Equals(input.MacAddress))
        ) && 
        (
          this.Vlan == input.Vlan ||
          (this.Vlan != null &&
          this.Vlan.Equals(input.Vlan))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Vlan is always folded in, since a long is never null. Example: both strings null with Vlan
      // 0 gives 41*59 = 2419.
      int hashCode = 41;
      if (this.IpAddress != null)
        hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
      if (this.MacAddress != null)
        hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
      if (this.Vlan != null)
        hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      yield break;
    }
  }
}
