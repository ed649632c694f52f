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
  /// IP Address Info
  /// </summary>
  [DataContract(Name = "IpAddressInfo")]
  public partial class IpAddressInfo : IEquatable<IpAddressInfo>, IValidatableObject
  {

    /// <summary>
    /// Source of IP Address(es) 
    /// </summary>
    /// <value>Source of IP Address(es) </value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SourceEnum
    {
      /// <summary>
      /// Enum VMTOOLS for value: VM_TOOLS
      /// </summary>
      [EnumMember(Value = "VM_TOOLS")]
      VMTOOLS = 1
    }

    /// <summary>
    /// Source of IP Address(es) 
    /// </summary>
    /// <value>Source of IP Address(es) </value>
    [DataMember(Name = "source", EmitDefaultValue = false)]
    public SourceEnum? Source { get; set; }
    /// <summary>
    /// Returns false as Source should not be serialized given that it's read-only.
    /// </summary>
    public bool ShouldSerializeSource()
    {
       // Source is read-only, so it is never sent even when it is set.
       return false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="IpAddressInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressInfo()
    {
    }
    /// <summary>
    /// Gets or Sets IpAddresses
    /// </summary>
    [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
    public List<string> IpAddresses { get; private set; }
    /// <summary>
    /// Returns false as IpAddresses should not be serialized given that it's read-only.
    /// </summary>
    public bool ShouldSerializeIpAddresses()
    {
       // IpAddresses is never serialized either; because of this ToJson output leaves out both
       // properties.
       return false;
    }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Both properties are suppressed, so this produces an empty object apart from any other
      // settings.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or a different type gives false.
      return this.Equals(input as IpAddressInfo);
    }

    /// <summary>
    /// Returns true if IpAddressInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressInfo input)
    {
      if (input == null)
        return false;

      // Both conditions must hold: the lists match in order, and the nullable Source values are
      // equal, with null equal only to null.
      return 
        (
          this.IpAddresses == input.IpAddresses ||
          this.IpAddresses != null &&
          input.IpAddresses != null &&
          this.IpAddresses.SequenceEqual(input.IpAddresses)
        ) && 
        (
          this.Source == input.Source ||
          (this.Source != null &&
          this.Source.Equals(input.Source))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Wrapping on overflow keeps the multiply-add from throwing in a checked context.
      unchecked // Overflow is fine, just wrap
      {
        // 41 is the seed. The Source line runs whether or not IpAddresses is null, and a null
        // Source hashes to 0. For example, with both null the result is 41*59 = 2419.
        int hashCode = 41;
        if (this.IpAddresses != null)
          foreach (var item in this.IpAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
          hashCode = (hashCode * 59) + this.Source.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      // No rules, so validation is always empty.
      yield break;
    }
  }

}
