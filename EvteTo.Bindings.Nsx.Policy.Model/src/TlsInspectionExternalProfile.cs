using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TlsInspectionExternalProfile
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [DataContract(Name = "TlsInspectionExternalProfile")]
    public class TlsInspectionExternalProfile : TlsProfile, IEquatable<TlsInspectionExternalProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines ClientCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum
        {
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,

            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12
        }
        /// <summary>
        /// Defines ClientMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }
        /// <summary>
        /// Defines ClientMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }
        /// <summary>
        /// Defines CryptoEnforcement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoEnforcementEnum
        {
            /// <summary>
            /// Enum ENFORCE for value: ENFORCE
            /// </summary>
            [EnumMember(Value = "ENFORCE")]
            ENFORCE = 1,

            /// <summary>
            /// Enum TRANSPARENT for value: TRANSPARENT
            /// </summary>
            [EnumMember(Value = "TRANSPARENT")]
            TRANSPARENT = 2
        }
        /// <summary>
        /// Defines DecryptionFailAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecryptionFailActionEnum
        {
            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,

            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }
        /// <summary>
        /// Defines InvalidCertAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvalidCertActionEnum
        {
            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,

            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 2
        }
        /// <summary>
        /// Defines ServerCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum
        {
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,

            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12
        }
        /// <summary>
        /// Defines ServerMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }
        /// <summary>
        /// Defines ServerMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum
        {
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,

            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,

            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }
        /// <summary>
        /// Defines TlsConfigSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsConfigSettingEnum
        {
            /// <summary>
            /// Enum BALANCED for value: BALANCED
            /// </summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,

            /// <summary>
            /// Enum HIGHFIDELITY for value: HIGH_FIDELITY
            /// </summary>
            [EnumMember(Value = "HIGH_FIDELITY")]
            HIGHFIDELITY = 2,

            /// <summary>
            /// Enum HIGHSECURITY for value: HIGH_SECURITY
            /// </summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 3,

            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4
        }

        /// <summary>
        /// Gets or Sets ClientCipherSuite
        /// </summary>
        [DataMember(Name = "client_cipher_suite", EmitDefaultValue = false)]
        public List<ClientCipherSuiteEnum> ClientCipherSuite { get; set; }

        /// <summary>
        /// Gets or Sets ClientMaxTlsVersion
        /// </summary>
        [DataMember(Name = "client_max_tls_version", EmitDefaultValue = false)]
        public ClientMaxTlsVersionEnum? ClientMaxTlsVersion { get; set; }

        /// <summary>
        /// Gets or Sets ClientMinTlsVersion
        /// </summary>
        [DataMember(Name = "client_min_tls_version", EmitDefaultValue = false)]
        public ClientMinTlsVersionEnum? ClientMinTlsVersion { get; set; }

        /// <summary>
        /// Gets or Sets CryptoEnforcement
        /// </summary>
        [DataMember(Name = "crypto_enforcement", EmitDefaultValue = false)]
        public CryptoEnforcementEnum? CryptoEnforcement { get; set; }

        /// <summary>
        /// Gets or Sets DecryptionFailAction
        /// </summary>
        [DataMember(Name = "decryption_fail_action", EmitDefaultValue = false)]
        public DecryptionFailActionEnum? DecryptionFailAction { get; set; }

        /// <summary>
        /// Gets or Sets InvalidCertAction
        /// </summary>
        [DataMember(Name = "invalid_cert_action", EmitDefaultValue = false)]
        public InvalidCertActionEnum? InvalidCertAction { get; set; }

        /// <summary>
        /// Gets or Sets ServerCipherSuite
        /// </summary>
        [DataMember(Name = "server_cipher_suite", EmitDefaultValue = false)]
        public List<ServerCipherSuiteEnum> ServerCipherSuite { get; set; }

        /// <summary>
        /// Gets or Sets ServerMaxTlsVersion
        /// </summary>
        [DataMember(Name = "server_max_tls_version", EmitDefaultValue = false)]
        public ServerMaxTlsVersionEnum? ServerMaxTlsVersion { get; set; }

        /// <summary>
        /// Gets or Sets ServerMinTlsVersion
        /// </summary>
        [DataMember(Name = "server_min_tls_version", EmitDefaultValue = false)]
        public ServerMinTlsVersionEnum? ServerMinTlsVersion { get; set; }

        /// <summary>
        /// Gets or Sets TlsConfigSetting
        /// </summary>
        [DataMember(Name = "tls_config_setting", EmitDefaultValue = false)]
        public TlsConfigSettingEnum? TlsConfigSetting { get; set; }

        /// <summary>
        /// Used to create an instance of  class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsInspectionExternalProfile() 
        {
        }

        /// <summary>
        /// OCSP must staple which means that if enabled, the load balancer will proactively
        /// fetch original certificate OCSP response from the server. If the fetch is not
        /// successful, the server's certificate will be replaced with an auto signed cert,
        /// for the client to connect to. if disabled then, the OCSP check gets performed
        /// and an OCSP stapling extension is injected in the client hello to validate the
        /// cert received from server before proxying to client.
        /// </summary>
        [DataMember(Name = "ocsp_must_staple", EmitDefaultValue = true)]
        public bool OcspMustStaple { get; set; }

        /// <summary>
        /// For the connection between middlebox vm and normal network vm, the correspondent
        /// LB server sends certificate. Based on whether that certificate is issued by
        /// trusted CA or not, LB can use different certificates to proxy (reverse proxy).
        /// </summary>
        [DataMember(Name = "proxy_trusted_ca_cert", IsRequired = true, EmitDefaultValue = false)]
        public string ProxyTrustedCaCert { get; set; }

        /// <summary>
        /// For the connection between middlebox vm and normal network vm, the correspondent
        /// LB server sends certificate. Based on whether that certificate is issued by
        /// trusted CA or not, LB can use different certificates to proxy (reverse proxy).
        /// </summary>
        [DataMember(Name = "proxy_untrusted_ca_cert", IsRequired = true, EmitDefaultValue = false)]
        public string ProxyUntrustedCaCert { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indentation. Enum values are written as their EnumMember strings,
            // for example TLS_V1_2, through StringEnumConverter. The JsonSubtypes converter on the
            // class keys on ResourceType.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives false through the cast.
            return this.Equals(input as TlsInspectionExternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionExternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionExternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionExternalProfile input)
        {
            // Null is never equal.
            if (input == null)
                return false;
            // Cipher suite lists must have the same items in the same order; a null list equals
            // only null. Nullable enums and the bool compare by value, and two unset enums are
            // equal. The certificate strings use a null check before Equals. The repeated
            // base.Equals calls return the same value each time.
            return 
                base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    this.ClientCipherSuite != null &&
                    input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite)
                ) && 
                base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    (this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    (this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    (this.CryptoEnforcement.Equals(input.CryptoEnforcement))
                ) && 
                base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    (this.DecryptionFailAction.Equals(input.DecryptionFailAction))
                ) && 
                base.Equals(input) && 
                (
                    this.InvalidCertAction == input.InvalidCertAction ||
                    (this.InvalidCertAction.Equals(input.InvalidCertAction))
                ) && 
                base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    (this.OcspMustStaple.Equals(input.OcspMustStaple))
                ) && 
                base.Equals(input) && 
                (
                    this.ProxyTrustedCaCert == input.ProxyTrustedCaCert ||
                    (this.ProxyTrustedCaCert != null &&
                    this.ProxyTrustedCaCert.Equals(input.ProxyTrustedCaCert))
                ) && 
                base.Equals(input) && 
                (
                    this.ProxyUntrustedCaCert == input.ProxyUntrustedCaCert ||
                    (this.ProxyUntrustedCaCert != null &&
                    this.ProxyUntrustedCaCert.Equals(input.ProxyUntrustedCaCert))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    this.ServerCipherSuite != null &&
                    input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite)
                ) && 
                base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    (this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    (this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    (this.TlsConfigSetting.Equals(input.TlsConfigSetting))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Folds fields in a fixed order, multiplying by 59 each step, so reordering these
                // lines changes every hash. A null enum contributes 0 while still multiplying.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
                if (this.ClientCipherSuite != null)
                    foreach (var item in this.ClientCipherSuite) hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.ClientMaxTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.ClientMinTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.CryptoEnforcement.GetHashCode();
                hashCode = hashCode * 59 + this.DecryptionFailAction.GetHashCode();
                hashCode = hashCode * 59 + this.InvalidCertAction.GetHashCode();
                // A bool hashes to 1 or 0, so OcspMustStaple only shifts the value by one before
                // the next multiply.
                hashCode = hashCode * 59 + this.OcspMustStaple.GetHashCode();
                // Null strings are skipped entirely rather than multiplied in, matching Equals,
                // where two nulls are equal.
                if (this.ProxyTrustedCaCert != null)
                    hashCode = hashCode * 59 + this.ProxyTrustedCaCert.GetHashCode();
                if (this.ProxyUntrustedCaCert != null)
                    hashCode = hashCode * 59 + this.ProxyUntrustedCaCert.GetHashCode();
                if (this.ServerCipherSuite != null)
                    foreach (var item in this.ServerCipherSuite) hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.ServerMaxTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.ServerMinTlsVersion.GetHashCode();
                hashCode = hashCode * 59 + this.TlsConfigSetting.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. The required ProxyTrustedCaCert and ProxyUntrustedCaCert
            // are not checked for null here, and neither is any min/max TLS version ordering.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // Ends the sequence with no profile-specific errors.
            yield break;
        }
    }
}
