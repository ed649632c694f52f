using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Peer certificate chain.
  /// </summary>
  /// <example>
  /// {
  /// details = null,
  /// pem_encoded = null
  /// }
  /// </example>
  [DataContract(Name = "PeerCertificateChain")]
  public class PeerCertificateChain :  IEquatable<PeerCertificateChain>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PeerCertificateChain () {
    }

    /// <summary>
    /// Provides parsed information of the certificate chain
    /// </summary>
    /// <value>Provides parsed information of the certificate chain</value>
    [DataMember(Name = "details", EmitDefaultValue = false)]
    public List<X509Certificate> Details { get; private set; }

    /// <summary>
    /// Returns false as Details should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDetails() {
      // Details is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// PEM encoded peer certificate chain.
    /// </summary>
    /// <value>PEM encoded peer certificate chain.</value>
    [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
    public string PemEncoded { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // ShouldSerializeDetails returns false, so Details never appears in this output; only
      // pem_encoded can.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A non-PeerCertificateChain input becomes null through 'as', so the call returns false.
      return this.Equals(input as PeerCertificateChain);
    }

    /// <summary>
    /// Returns true if PeerCertificateChain instances are equal
    /// </summary>
    /// <param name="input">Instance of PeerCertificateChain to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PeerCertificateChain input) {
      if (input == null) {
        return false;
      }
      // Details has a private setter and is filled only by deserialization. It still takes part in
      // equality, so two chains with the same PEM text but different parsed details are not equal.
      return 
          (
              this.Details == input.Details ||
              this.Details != null &&
              input.Details != null &&
              this.Details.SequenceEqual(input.Details)
          ) && 
          (
              this.PemEncoded == input.PemEncoded ||
              this.PemEncoded != null &&
              this.PemEncoded.Equals(input.PemEncoded)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = 41;
      if (this.Details != null) {
        // Details is hashed by its elements, matching the SequenceEqual comparison in Equals.
        foreach (var item in this.Details) {
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        }
      }
      if (this.PemEncoded != null) {
        hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      yield break;
    }
  }

}
