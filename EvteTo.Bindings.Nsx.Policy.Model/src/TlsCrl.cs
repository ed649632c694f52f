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
    /// TLS Certificate revocation list (CRL).
    /// </summary>
    [DataContract(Name = "TlsCrl")]
    public partial class TlsCrl : PolicyConfigResource, IEquatable<TlsCrl>, IValidatableObject
    {
        /// <summary>
        /// Defines CrlType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CrlTypeEnum
        {
            /// <summary>
            /// Enum OneCRL for value: OneCRL
            /// </summary>
            [EnumMember(Value = "OneCRL")]
            OneCRL = 1,

            /// <summary>
            /// Enum X509 for value: X509
            /// </summary>
            [EnumMember(Value = "X509")]
            X509 = 2
        }

        /// <summary>
        /// Gets or Sets CrlType
        /// </summary>
        [DataMember(Name = "crl_type", EmitDefaultValue = false)]
        public CrlTypeEnum? CrlType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCrl" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCrl() : base() { }

        /// <summary>
        /// Read-only details for an X.509 CRL.
        /// </summary>
        /// <value>Read-only details for an X.509 CRL.</value>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public X509Crl Details { get; set; }

        /// <summary>
        /// Read-only computed details for CRL entries originating from an X.509 certificate.
        /// </summary>
        /// <value>Read-only computed details for CRL entries originating from an X.509 certificate.</value>
        [DataMember(Name = "details_revoked_by_issuer_and_serial_number", EmitDefaultValue = false)]
        public List<IssuerSerialNumber> DetailsRevokedByIssuerAndSerialNumber { get; private set; }

        /// <summary>
        /// Returns false as DetailsRevokedByIssuerAndSerialNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetailsRevokedByIssuerAndSerialNumber() { return false; }
        /// <summary>
        /// Read-only computed details for CRL entries originating from an X.509 public key.
        /// </summary>
        /// <value>Read-only computed details for CRL entries originating from an X.509 public key.</value>
        [DataMember(Name = "details_revoked_by_subject_and_public_key_hash", EmitDefaultValue = false)]
        public List<SubjectPublicKeyHash> DetailsRevokedBySubjectAndPublicKeyHash { get; private set; }

        /// <summary>
        /// Returns false as DetailsRevokedBySubjectAndPublicKeyHash should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetailsRevokedBySubjectAndPublicKeyHash() { return false; }
        /// <summary>
        /// Content of OneCRL. The format is unspecified, but is typically a JSON document. This field is editable to enable applying fixes to OneCRL.
        /// </summary>
        /// <value>Content of OneCRL. The format is unspecified, but is typically a JSON document. This field is editable to enable applying fixes to OneCRL.</value>
        [DataMember(Name = "one_crl", EmitDefaultValue = false)]
        public string OneCrl { get; set; }

        /// <summary>
        /// PEM-encoded CRL.
        /// </summary>
        /// <value>PEM-encoded CRL.</value>
        [DataMember(Name = "pem_encoded", EmitDefaultValue = false)]
        public string PemEncoded { get; set; }

        /// <summary>
        /// The two DetailsRevoked lists are never written; Details, OneCrl, PemEncoded and CrlType
        /// are written when set.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type or null compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as TlsCrl);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrl input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Every field must match, including the read-only revoked-entry lists compared in
            // order; the repeated base checks all return the same value.
            return
                base.Equals(input) &&
                (
                    this.CrlType == input.CrlType ||
                    this.CrlType.Equals(input.CrlType)
                ) &&
                base.Equals(input) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) &&
                base.Equals(input) &&
                (
                    this.DetailsRevokedByIssuerAndSerialNumber == input.DetailsRevokedByIssuerAndSerialNumber ||
                    this.DetailsRevokedByIssuerAndSerialNumber != null &&
                    input.DetailsRevokedByIssuerAndSerialNumber != null &&
                    this.DetailsRevokedByIssuerAndSerialNumber.SequenceEqual(input.DetailsRevokedByIssuerAndSerialNumber)
                ) &&
                base.Equals(input) &&
                (
                    this.DetailsRevokedBySubjectAndPublicKeyHash == input.DetailsRevokedBySubjectAndPublicKeyHash ||
                    this.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    input.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    this.DetailsRevokedBySubjectAndPublicKeyHash.SequenceEqual(input.DetailsRevokedBySubjectAndPublicKeyHash)
                ) &&
                base.Equals(input) &&
                (
                    this.OneCrl == input.OneCrl ||
                    (this.OneCrl != null &&
                    this.OneCrl.Equals(input.OneCrl))
                ) &&
                base.Equals(input) &&
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so inherited fields contribute.
                int hashCode = base.GetHashCode();
                // An unset CrlType contributes 0, so it is mixed in without a null check.
                hashCode = hashCode * 59 + this.CrlType.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.DetailsRevokedByIssuerAndSerialNumber != null)
                    foreach (var item in this.DetailsRevokedByIssuerAndSerialNumber) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DetailsRevokedBySubjectAndPublicKeyHash != null)
                    foreach (var item in this.DetailsRevokedBySubjectAndPublicKeyHash) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OneCrl != null)
                    hashCode = hashCode * 59 + this.OneCrl.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited rules are checked; neither OneCrl nor PemEncoded is required here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
