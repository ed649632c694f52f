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
  /// IPAddresses
  /// </summary>
  [DataContract(Name = "IPAddresses")]
  public partial class IPAddresses : IEquatable<IPAddresses>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IPAddresses" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPAddresses()
    {
    }
    /// <summary>
    /// Gets or Sets _IpAddresses
    /// </summary>
    [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
    public List<string> _IpAddresses { get; set; }
    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public virtual string ToJson()
    {
      // The property serializes as "ip_addresses", even though the C# name starts with an
      // underscore.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or any other type returns false.
      return this.Equals(input as IPAddresses);
    }

    /// <summary>
    /// Returns true if IPAddresses instances are equal
    /// </summary>
    /// <param name="input">Instance of IPAddresses to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPAddresses input)
    {
      if (input == null)
        return false;

      // There is no base class, so only the list is compared: by item and in order, with null
      // equal only to null.
      return 
        (
          this._IpAddresses == input._IpAddresses ||
          this._IpAddresses != null &&
          input._IpAddresses != null &&
          this._IpAddresses.SequenceEqual(input._IpAddresses)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
        int hashCode = 41;
        if (this._IpAddresses != null)
          foreach (var item in this._IpAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
      // No rules are defined, so validation always succeeds.
      yield break;
    }
  }

}
