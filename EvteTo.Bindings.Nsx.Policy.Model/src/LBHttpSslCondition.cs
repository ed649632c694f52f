/*
 * Models a load-balancer rule condition that matches on properties of a client's SSL connection:
 * conditions on the certificate issuer and subject, the cipher list the client offers, whether the
 * session is new or reused, and the protocol and cipher in use. Every property is optional.
 * Because of EmitDefaultValue = false, a null property is left out of the JSON, and each enum is
 * written as its EnumMember string. Equals and GetHashCode both start from the inherited
 * LBRuleCondition result and then fold in the same six properties, so the two must be changed
 * together when a property is added. Validate only passes on the base class results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Load Balancer HTTP Ssl Condition.
    /// </summary>
    [DataContract(Name = "LBHttpSslCondition")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public partial class LBHttpSslCondition : LBRuleCondition, IEquatable<LBHttpSslCondition>, IValidatableObject
    {
        /// <summary>
        /// The client certificate issuer DN condition
        /// </summary>
        /// <value>The client certificate issuer DN condition</value>
        [DataMember(Name = "client_certificate_issuer_dn", EmitDefaultValue = false)]
        public LBClientCertificateIssuerDnCondition ClientCertificateIssuerDn { get; set; }

        /// <summary>
        /// The client certificate subject DN condition
        /// </summary>
        /// <value>The client certificate subject DN condition</value>
        [DataMember(Name = "client_certificate_subject_dn", EmitDefaultValue = false)]
        public LBClientCertificateSubjectDnCondition ClientCertificateSubjectDn { get; set; }

        /// <summary>
        /// Serialized through StringEnumConverter, so a value travels as its EnumMember string. For
        /// example, ECDHERSAWITHAES128GCMSHA256 is written as
        /// "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256", not as 1. Numbering starts at 1, so
        /// default(ClientSupportedSslCiphersEnum), which is 0, matches no member and has no wire
        /// string.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientSupportedSslCiphersEnum
        {
            /// <summary>
            /// Each member pairs a C# name, which drops the TLS_ prefix and the underscores, with
            /// the exact string used on the wire. Renaming the C# member leaves the JSON unchanged,
            /// but editing the Value string changes what is sent and accepted.
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31
        }

        /// <summary>
        /// Ciphers supported by the client in SSL communication, This property is kept
        /// for backward compatibility
        /// </summary>
        /// <value>Ciphers supported by the client in SSL communication, This property is kept
        /// for backward compatibility</value>
        [DataMember(Name = "client_supported_ssl_ciphers", EmitDefaultValue = false)]
        public List<ClientSupportedSslCiphersEnum> ClientSupportedSslCiphers { get; set; }

        /// <summary>
        /// Also converted by StringEnumConverter. Because SessionReused is nullable, leaving it
        /// null omits session_reused from the JSON entirely, which is a different payload from
        /// sending IGNORE.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionReusedEnum
        {
            [EnumMember(Value = "IGNORE")]
            IGNORE = 1,
            [EnumMember(Value = "REUSED")]
            REUSED = 2,
            [EnumMember(Value = "NEW")]
            NEW = 3
        }

        /// <summary>
        /// To check whether the SSL session is new or reused
        /// </summary>
        /// <value>To check whether the SSL session is new or reused</value>
        [DataMember(Name = "session_reused", EmitDefaultValue = false)]
        public SessionReusedEnum? SessionReused { get; set; }

        /// <summary>
        /// Members map to protocol strings such as "TLS_V1_2". As with the other enums here, 0 is
        /// not a named value, so only null on the property expresses that no protocol is set.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsedProtocolEnum
        {
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1,
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2,
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3,
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4,
            /// <summary>
            /// TLSV12 is the highest member, so a protocol string outside these five has no
            /// matching value in this enum.
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5
        }

        /// <summary>
        /// The protocol used for the SSL communication
        /// </summary>
        /// <value>The protocol used for the SSL communication</value>
        [DataMember(Name = "used_protocol", EmitDefaultValue = false)]
        public UsedProtocolEnum? UsedProtocol { get; set; }

        /// <summary>
        /// Carries the same 31 members, numbers and wire strings as ClientSupportedSslCiphersEnum,
        /// but it is a separate type. Moving a value between ClientSupportedSslCiphers and
        /// UsedSslCipher therefore needs an explicit cast through the shared number or a mapping by
        /// name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsedSslCipherEnum
        {
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31
        }

        /// <summary>
        /// Used SSL Cipher during communication
        /// </summary>
        /// <value>Used SSL Cipher during communication</value>
        [DataMember(Name = "used_ssl_cipher", EmitDefaultValue = false)]
        public UsedSslCipherEnum? UsedSslCipher { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpSslCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpSslCondition() : base() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft leaves out null properties here because it honors EmitDefaultValue =
            // false on the DataMember attributes. When the JSON is read back, the JsonSubtypes
            // converter named on the class uses the Type property to pick the concrete class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any object that is not an LBHttpSslCondition or a
            // subclass of one, and the typed overload then returns false. Comparing with an
            // unrelated type therefore never throws.
            return this.Equals(input as LBHttpSslCondition);
        }

        /// <summary>
        /// Returns true if LBHttpSslCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpSslCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpSslCondition input) {
            // A null argument is unequal, and returning here keeps the later property reads on
            // input from throwing.
            if (input == null)
                return false;

            // Each pair is equal when the == test holds, or when this side is non-null and its
            // Equals agrees. A null on this side against a value on the other is therefore
            // unequal. ClientSupportedSslCiphers is compared in order with SequenceEqual, so [A,
            // B] and [B, A] differ, and a null list differs from an empty one. The nullable enum
            // checks use lifted ==, under which two nulls are equal and null never equals a value.
            return base.Equals(input) && 
                (
                    this.ClientCertificateIssuerDn == input.ClientCertificateIssuerDn ||
                    (this.ClientCertificateIssuerDn != null &&
                    this.ClientCertificateIssuerDn.Equals(input.ClientCertificateIssuerDn))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientCertificateSubjectDn == input.ClientCertificateSubjectDn ||
                    (this.ClientCertificateSubjectDn != null &&
                    this.ClientCertificateSubjectDn.Equals(input.ClientCertificateSubjectDn))
                ) && 
                base.Equals(input) && 
                (
                    this.ClientSupportedSslCiphers == input.ClientSupportedSslCiphers ||
                    (this.ClientSupportedSslCiphers != null &&
                    input.ClientSupportedSslCiphers != null &&
                    this.ClientSupportedSslCiphers.SequenceEqual(input.ClientSupportedSslCiphers))
                ) && 
                base.Equals(input) && 
                (
                    this.SessionReused == input.SessionReused ||
                    (this.SessionReused != null &&
                    this.SessionReused.Equals(input.SessionReused))
                ) && 
                base.Equals(input) && 
                (
                    this.UsedProtocol == input.UsedProtocol ||
                    (this.UsedProtocol != null &&
                    this.UsedProtocol.Equals(input.UsedProtocol))
                ) && 
                base.Equals(input) && 
                (
                    this.UsedSslCipher == input.UsedSslCipher ||
                    (this.UsedSslCipher != null &&
                    this.UsedSslCipher.Equals(input.UsedSslCipher))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash builds on the base hash and multiplies by 59 before adding each part, so
            // the order of the steps matters: swapping two properties gives a different number.
            // Example with a base hash of 0, no certificate conditions, ciphers [1, 2] and all
            // three enums null: 0*59+1 = 1, then 1*59+2 = 61. Each null enum then adds 0 after
            // multiplying, giving 61*59*59*59 = 12528119. Large values wrap in an unchecked
            // context rather than throwing.
            int hashCode = base.GetHashCode();
            // A null certificate condition adds nothing, which keeps GetHashCode from being called
            // on null. Equal objects still get equal hashes, because Equals matches null only with
            // null.
            if (this.ClientCertificateIssuerDn != null)
                hashCode = hashCode * 59 + this.ClientCertificateIssuerDn.GetHashCode();
            // Object and list steps need null guards because calling a method on null would throw.
            // The nullable enum steps below need none, since a Nullable without a value returns 0
            // from GetHashCode.
            if (this.ClientCertificateSubjectDn != null)
                hashCode = hashCode * 59 + this.ClientCertificateSubjectDn.GetHashCode();
            
            // ClientSupportedSslCiphers (List<ClientSupportedSslCiphersEnum>)
            if (this.ClientSupportedSslCiphers != null)
                foreach (var item in this.ClientSupportedSslCiphers) hashCode = hashCode * 59 + item.GetHashCode();
            
            // SessionReused (Enum SessionReusedEnum)
            hashCode = hashCode * 59 + this.SessionReused.GetHashCode();
            
            // UsedProtocol (Enum UsedProtocolEnum)
            hashCode = hashCode * 59 + this.UsedProtocol.GetHashCode();
            
            // UsedSslCipher (Enum UsedSslCipherEnum)
            hashCode = hashCode * 59 + this.UsedSslCipher.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base results are yielded first, so callers see the inherited rule-condition errors
            // before anything this class reports.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // This class adds no checks of its own, so its certificate conditions, cipher list and
            // enum values are passed through without being checked here.
            yield break;
        }
    }
}
