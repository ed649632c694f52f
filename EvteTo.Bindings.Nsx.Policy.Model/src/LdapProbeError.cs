using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP identity store probe error
    /// </summary>
    [DataContract(Name = "LdapProbeError")]
    public class LdapProbeError : IEquatable<LdapProbeError>, IValidatableObject
    {
        /// <summary>
        /// Enumeration of possible Errors
        /// </summary>
        /// <value>Enumeration of possible Errors</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorTypeEnum
        {
            /// <summary>
            /// Enum BASEDNNOTFOUND for value: BASE_DN_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "BASE_DN_NOT_FOUND")]
            BASEDNNOTFOUND = 1,

            /// <summary>
            /// Enum BINDDNANDPASSWORDREQUIRED for value: BIND_DN_AND_PASSWORD_REQUIRED
            /// </summary>
            [EnumMember(Value = "BIND_DN_AND_PASSWORD_REQUIRED")]
            BINDDNANDPASSWORDREQUIRED = 2,

            /// <summary>
            /// Enum BINDDNINVALID for value: BIND_DN_INVALID
            /// </summary>
            [EnumMember(Value = "BIND_DN_INVALID")]
            BINDDNINVALID = 3,

            /// <summary>
            /// Enum CERTIFICATEHOSTNAMEMISMATCHERROR for value: CERTIFICATE_HOSTNAME_MISMATCH_ERROR
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_HOSTNAME_MISMATCH_ERROR")]
            CERTIFICATEHOSTNAMEMISMATCHERROR = 4,

            /// <summary>
            /// Enum CERTIFICATEMISMATCHERROR for value: CERTIFICATE_MISMATCH_ERROR
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_MISMATCH_ERROR")]
            CERTIFICATEMISMATCHERROR = 5,

            /// <summary>
            /// Enum CONNECTIONREFUSED for value: CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 6,

            /// <summary>
            /// Enum CONNECTIONTIMEOUT for value: CONNECTION_TIMEOUT
            /// </summary>
            [EnumMember(Value = "CONNECTION_TIMEOUT")]
            CONNECTIONTIMEOUT = 7,

            /// <summary>
            /// Enum GENERALERROR for value: GENERAL_ERROR
            /// </summary>
            [EnumMember(Value = "GENERAL_ERROR")]
            GENERALERROR = 8,

            /// <summary>
            /// Enum INVALIDCONFIGUREDCERTIFICATE for value: INVALID_CONFIGURED_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "INVALID_CONFIGURED_CERTIFICATE")]
            INVALIDCONFIGUREDCERTIFICATE = 9,

            /// <summary>
            /// Enum INVALIDCREDENTIALS for value: INVALID_CREDENTIALS
            /// </summary>
            [EnumMember(Value = "INVALID_CREDENTIALS")]
            INVALIDCREDENTIALS = 10,

            /// <summary>
            /// Enum SSLHANDSHAKEERROR for value: SSL_HANDSHAKE_ERROR
            /// </summary>
            [EnumMember(Value = "SSL_HANDSHAKE_ERROR")]
            SSLHANDSHAKEERROR = 11,

            /// <summary>
            /// Enum STARTTLSFAILED for value: STARTTLS_FAILED
            /// </summary>
            [EnumMember(Value = "STARTTLS_FAILED")]
            STARTTLSFAILED = 12,

            /// <summary>
            /// Enum UNKNOWNHOST for value: UNKNOWN_HOST
            /// </summary>
            [EnumMember(Value = "UNKNOWN_HOST")]
            UNKNOWNHOST = 13,

            /// <summary>
            /// Enum NOROUTETOHOST for value: NO_ROUTE_TO_HOST
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TO_HOST")]
            NOROUTETOHOST = 14,

            /// <summary>
            /// Enum BINDEXCEPTION for value: BIND_EXCEPTION
            /// </summary>
            [EnumMember(Value = "BIND_EXCEPTION")]
            BINDEXCEPTION = 15,

            /// <summary>
            /// Enum PORTUNREACHABLE for value: PORT_UNREACHABLE
            /// </summary>
            [EnumMember(Value = "PORT_UNREACHABLE")]
            PORTUNREACHABLE = 16,

            /// <summary>
            /// Enum BASEDNNOTWITHINDOMAIN for value: BASE_DN_NOT_WITHIN_DOMAIN
            /// </summary>
            [EnumMember(Value = "BASE_DN_NOT_WITHIN_DOMAIN")]
            BASEDNNOTWITHINDOMAIN = 17,

            /// <summary>
            /// Enum LDAPSERVERDISABLED for value: LDAP_SERVER_DISABLED
            /// </summary>
            [EnumMember(Value = "LDAP_SERVER_DISABLED")]
            LDAPSERVERDISABLED = 18

        }

        /// <summary>
        /// Enumeration of possible Errors
        /// </summary>
        /// <value>Enumeration of possible Errors</value>
        [DataMember(Name="error_type", EmitDefaultValue=false)]
        public ErrorTypeEnum? ErrorType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapProbeError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapProbeError() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Writes indented JSON. While ErrorType is null the "error_type" key is left out
            // because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or differently typed argument gives null here, so the typed overload returns
            // false for it.
            return this.Equals(input as LdapProbeError);
        }

        /// <summary>
        /// Returns true if LdapProbeError instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapProbeError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapProbeError input)
        {
            if (input == null) return false;
            // Two errors are equal when their ErrorType values match, and two unset values count
            // as equal.
            return 
                (
                    this.ErrorType == input.ErrorType ||
                    (this.ErrorType != null && 
                    this.ErrorType.Equals(input.ErrorType))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 and 59 are the seed and multiplier used in every hash in these models. An unset
            // ErrorType hashes as 0, which gives 41*59 = 2419.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ErrorType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // ErrorType has no range to check beyond its enum.
            yield break;
        }
    }

}
