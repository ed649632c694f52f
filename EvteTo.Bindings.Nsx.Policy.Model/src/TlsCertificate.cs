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
    /// A TlsCertificate defines a X.509 certificate including the PEM-encoded public key and optionally the PEM-encoded private key.
    /// </summary>
    [DataContract(Name = "TlsCertificate")]
    public partial class TlsCertificate : PolicyConfigResource, IEquatable<TlsCertificate>, IValidatableObject
    {
        /// <summary>
        /// Defines Purpose
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurposeEnum
        {
            /// <summary>
            /// Enum SigningCa for value: signing-ca
            /// </summary>
            [EnumMember(Value = "signing-ca")]
            SigningCa = 1
        }

        /// <summary>
        /// Predefined purpose of the service_certificate. \"signing\" will be used for signing dynamically generated certificates
        /// </summary>
        /// <value>Predefined purpose of the service_certificate. \"signing\" will be used for signing dynamically generated certificates</value>
        [DataMember(Name = "purpose", EmitDefaultValue = false)]
        public PurposeEnum? Purpose { get; set; }

        /// <summary>
        /// Returns false as Purpose should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePurpose() { return false; }
        /// <summary>
        /// Defines TlsCertificateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsCertificateTypeEnum
        {
            /// <summary>
            /// Enum CA for value: CERTIFICATE_CA
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_CA")]
            CA = 1,

            /// <summary>
            /// Enum SIGNED for value: CERTIFICATE_SIGNED
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_SIGNED")]
            SIGNED = 2,

            /// <summary>
            /// Enum SELFSIGNED for value: CERTIFICATE_SELF_SIGNED
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_SELF_SIGNED")]
            SELFSIGNED = 3
        }

        /// <summary>
        /// Certificate type
        /// </summary>
        /// <value>Certificate type</value>
        [DataMember(Name = "tls_certificate_type", EmitDefaultValue = false)]
        public TlsCertificateTypeEnum? TlsCertificateType { get; set; }

        /// <summary>
        /// Returns false as TlsCertificateType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTlsCertificateType() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCertificate() : base() { }

        /// <summary>
        /// Read-only computed certificate details.
        /// </summary>
        /// <value>Read-only computed certificate details.</value>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public List<X509Certificate> Details { get; private set; }

        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails() { return false; }
        /// <summary>
        /// Read-only flag indicating if the certificate has a private key.
        /// </summary>
        /// <value>Read-only flag indicating if the certificate has a private key.</value>
        [DataMember(Name = "has_private_key", EmitDefaultValue = true)]
        public bool HasPrivateKey { get; private set; }

        /// <summary>
        /// Returns false as HasPrivateKey should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasPrivateKey() { return false; }
        /// <summary>
        /// X.509 certificate PEM-encoded format.
        /// </summary>
        /// <value>X.509 certificate PEM-encoded format.</value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = false)]
        public string PemEncoded { get; set; }

        /// <summary>
        /// Purpose, TlsCertificateType, Details and HasPrivateKey are never written, because their
        /// ShouldSerialize methods return false; PemEncoded and the base fields are.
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
            return Equals(input as TlsCertificate);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificate input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Server-computed fields (Details, HasPrivateKey, Purpose, type) take part in
            // equality, so a copy built locally differs from the same certificate read back from
            // the server. The repeated base checks all give the same result.
            return
                base.Equals(input) &&
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) &&
                base.Equals(input) &&
                (
                    this.HasPrivateKey == input.HasPrivateKey ||
                    this.HasPrivateKey.Equals(input.HasPrivateKey)
                ) &&
                base.Equals(input) &&
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) &&
                base.Equals(input) &&
                (
                    this.Purpose == input.Purpose ||
                    this.Purpose.Equals(input.Purpose)
                ) &&
                base.Equals(input) &&
                (
                    this.TlsCertificateType == input.TlsCertificateType ||
                    this.TlsCertificateType.Equals(input.TlsCertificateType)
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
                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.Details != null)
                    foreach (var item in this.Details) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // HasPrivateKey and the nullable enums are always mixed in, with unset enums
                // contributing 0.
                hashCode = hashCode * 59 + this.HasPrivateKey.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                hashCode = hashCode * 59 + this.Purpose.GetHashCode();
                hashCode = hashCode * 59 + this.TlsCertificateType.GetHashCode();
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
            // Only inherited rules are checked; the required PemEncoded is not checked for null
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
