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
  /// IPAddressExpression
  /// </summary>
  [DataContract(Name = "IPAddressExpression")]
  [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
  public partial class IPAddressExpression : Expression, IEquatable<IPAddressExpression>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IPAddressExpression" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPAddressExpression()
    {
    }
    /// <summary>
    /// Gets or Sets IpAddresses
    /// </summary>
    [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
    public List<string> IpAddresses { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToJson()
    {
      // Indented output; the ResourceType discriminator handled by JsonSubtypes comes from the
      // base Expression.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or a non-IPAddressExpression gives false.
      return this.Equals(input as IPAddressExpression);
    }

    /// <summary>
    /// Returns true if IPAddressExpression instances are equal
    /// </summary>
    /// <param name="input">Instance of IPAddressExpression to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPAddressExpression input)
    {
      if (input == null)
        return false;

      // Address order matters, and each string is compared as written, with no normalization of IP
      // text.
      return base.Equals(input) && 
        (
          this.IpAddresses == input.IpAddresses ||
          this.IpAddresses != null &&
          input.IpAddresses != null &&
          this.IpAddresses.SequenceEqual(input.IpAddresses)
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
        if (this.IpAddresses != null)
          foreach (var item in this.IpAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
        // IpAddresses is marked required but is not checked here; only base rules apply.
        foreach (var x in base.Validate(validationContext))
        {
            yield return x;
        }
      yield break;
    }
  }

}
