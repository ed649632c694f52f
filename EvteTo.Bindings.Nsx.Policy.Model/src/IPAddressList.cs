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
  /// IPAddressList
  /// </summary>
  [DataContract(Name = "IPAddressList")]
  public partial class IPAddressList : IEquatable<IPAddressList>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IPAddressList" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPAddressList()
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
    public virtual string ToJson()
    {
      // Indented JSON; the list is written as given.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Null or a foreign type returns false.
      return this.Equals(input as IPAddressList);
    }

    /// <summary>
    /// Returns true if IPAddressList instances are equal
    /// </summary>
    /// <param name="input">Instance of IPAddressList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPAddressList input)
    {
      if (input == null)
        return false;

      // Element order matters; a null list equals only another null list.
      return 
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
      unchecked // Overflow is fine, just wrap
      {
        // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
        int hashCode = 41;
        if (this.IpAddresses != null)
          foreach (var item in this.IpAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
      // Required ip_addresses is not enforced here; the result is always empty.
      yield break;
    }
  }

}
