using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALB DNS Profile DNS zone option is applied to set DNS zone parameters.
  /// </summary>
  [DataContract(Name = "ALBDnsZone")]
  public class ALBDnsZone : System.IEquatable<ALBDnsZone>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBDnsZone" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBDnsZone() {
    }
    /// <summary>
    /// Administrator/hostmaster email address (if not specified system will auto-generate it based on the fqdn)
    /// </summary>
    /// <value>Administrator/hostmaster email address (if not specified system will auto-generate it based on the fqdn)</value>
    [DataMember(Name = "admin_email", EmitDefaultValue = false)]
    public string AdminEmail { get; set; }

    /// <summary>
    /// Defines DomainName
    /// </summary>
    /// <value>Defines DomainName</value>
    [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
    public string DomainName { get; set; }

    /// <summary>
    /// The FQDN of the name server (if not specified system will auto-generated it based on the fqdn)
    /// </summary>
    /// <value>The FQDN of the name server (if not specified system will auto-generated it based on the fqdn)</value>
    [DataMember(Name = "name_server", EmitDefaultValue = false)]
    public string NameServer { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Null AdminEmail, DomainName and NameServer are left out of the JSON rather than written as
      // null.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBDnsZone compares as unequal.
      return this.Equals(input as ALBDnsZone);
    }

    /// <summary>
    /// Returns true if ALBDnsZone instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBDnsZone to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBDnsZone input) {
      if (input == null)
        return false;
      // All three strings must match. Each one treats two nulls as equal and compares in an
      // ordinal, case-sensitive way, so domain names that differ only in case are unequal.
      return 
        (
          this.AdminEmail == input.AdminEmail ||
          (this.AdminEmail != null &&
          this.AdminEmail.Equals(input.AdminEmail))
        ) && 
        (
          this.DomainName == input.DomainName ||
          (this.DomainName != null &&
          this.DomainName.Equals(input.DomainName))
        ) && 
        (
          this.NameServer == input.NameServer ||
          (this.NameServer != null &&
          this.NameServer.Equals(input.NameServer))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null fields are skipped rather than mixed in as zero. For example, a zone with only
        // DomainName set hashes as 41*59 plus the DomainName hash.
        int hashCode = 41;
        if (this.AdminEmail != null)
          hashCode = hashCode * 59 + this.AdminEmail.GetHashCode();
        if (this.DomainName != null)
          hashCode = hashCode * 59 + this.DomainName.GetHashCode();
        if (this.NameServer != null)
          hashCode = hashCode * 59 + this.NameServer.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // A null DomainName is not reported here, even though the property is marked required.
      yield break;
    }
  }

}
