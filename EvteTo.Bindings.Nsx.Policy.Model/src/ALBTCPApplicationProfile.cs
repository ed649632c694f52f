using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To be used when @type=\&quot;ApplicationProfileTypeTCP\&quot;
    /// </summary>
    [DataContract(Name = "ALBTCPApplicationProfile")]
    public class ALBTCPApplicationProfile : IEquatable<ALBTCPApplicationProfile>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ProxyProtocolVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProxyProtocolVersionEnum
        {
            /// <summary>
            /// Enum _1 for PROXY_PROTOCOL_VERSION_1
            /// </summary>
            [EnumMember(Value = "PROXY_PROTOCOL_VERSION_1")]
            _1 = 1,

            /// <summary>
            /// Enum _2 for PROXY_PROTOCOL_VERSION_2
            /// </summary>
            [EnumMember(Value = "PROXY_PROTOCOL_VERSION_2")]
            _2 = 2
        }

        /// <summary>
        /// Gets or Sets ProxyProtocolVersion
        /// </summary>
        [DataMember(Name = "proxy_protocol_version", EmitDefaultValue = false)]
        public ProxyProtocolVersionEnum? ProxyProtocolVersion { get; set; }

        /// <summary>
        /// Deprecated. Determines if client app cert is required to be presented and whether error ignored when  a) server can not validate client cert, or b) client didn&#39;t present the cert
        /// </summary>
        /// <value>Deprecated. Determines if client app cert is required to be presented and whether error ignored when  a) server can not validate client cert, or b) client didn&#39;t present the cert</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SslClientCertificateModeEnum
        {
            /// <summary>
            /// Enum NONE for SSL_CLIENT_CERTIFICATE_NONE
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum REQUEST for SSL_CLIENT_CERTIFICATE_REQUEST
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUEST")]
            REQUEST = 2,

            /// <summary>
            /// Enum REQUIRE for SSL_CLIENT_CERTIFICATE_REQUIRE
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUIRE")]
            REQUIRE = 3
        }

        /// <summary>
        /// Deprecated. Determines if client app cert is required to be presented and whether error ignored when  a) server can not validate client cert, or b) client didn&#39;t present the cert
        /// </summary>
        /// <value>Deprecated. Determines if client app cert is required to be presented and whether error ignored when  a) server can not validate client cert, or b) client didn&#39;t present the cert</value>
        [DataMember(Name = "ssl_client_certificate_mode", EmitDefaultValue = false)]
        public SslClientCertificateModeEnum? SslClientCertificateMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTCPApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTCPApplicationProfile() { }

        /// <summary>
        /// Deprecated. PKI configuration to be used for PKIProfile validation, valid only if SSLClientCertificateMode is enabled
        /// </summary>
        /// <value>Deprecated. PKI configuration to be used for PKIProfile validation, valid only if SSLClientCertificateMode is enabled</value>
        [DataMember(Name = "pki_profile_path", EmitDefaultValue = false)]
        public string PkiProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets ProxyProtocolEnabled
        /// </summary>
        [DataMember(Name = "proxy_protocol_enabled", EmitDefaultValue = true)]
        public bool ProxyProtocolEnabled { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null nullable fields are omitted. ProxyProtocolEnabled is always written, even when
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type, or null, yields false.
            return this.Equals(input as ALBTCPApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBTCPApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTCPApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTCPApplicationProfile input)
        {
            // A null argument yields false.
            if (input == null)
                return false;

            // The two nullable enums match only when both are null or both hold the same member.
            return
                (
                this.PkiProfilePath == input.PkiProfilePath ||
                (this.PkiProfilePath != null &&
                this.PkiProfilePath.Equals(input.PkiProfilePath))
                ) &&
                (
                this.ProxyProtocolEnabled == input.ProxyProtocolEnabled ||
                this.ProxyProtocolEnabled.Equals(input.ProxyProtocolEnabled)
                ) &&
                (
                this.ProxyProtocolVersion == input.ProxyProtocolVersion ||
                (this.ProxyProtocolVersion != null &&
                this.ProxyProtocolVersion.Equals(input.ProxyProtocolVersion))
                ) &&
                (
                this.SslClientCertificateMode == input.SslClientCertificateMode ||
                (this.SslClientCertificateMode != null &&
                this.SslClientCertificateMode.Equals(input.SslClientCertificateMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and is built with *59 steps.
            var hashCode = 41;

            // Only PkiProfilePath is skipped when null.
            if (this.PkiProfilePath != null)
                hashCode = hashCode * 59 + this.PkiProfilePath.GetHashCode();

            hashCode = hashCode * 59 + this.ProxyProtocolEnabled.GetHashCode();

            // An unset version or mode hashes to 0 but still goes through the *59 step, so the
            // field position is preserved.
            hashCode = hashCode * 59 + this.ProxyProtocolVersion.GetHashCode();

            hashCode = hashCode * 59 + this.SslClientCertificateMode.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules apply. The version is not tied to ProxyProtocolEnabled, and the PKI path is
            // not tied to the certificate mode.
            yield break;
        }
    }
}
