using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSSLClientRequestHeader
    /// </summary>
    [DataContract(Name = "ALBSSLClientRequestHeader")]
    public class ALBSSLClientRequestHeader : IEquatable<ALBSSLClientRequestHeader>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RequestHeaderValue
        /// </summary>
        [DataMember(Name = "request_header_value", EmitDefaultValue = false)]
        public RequestHeaderValueEnum? RequestHeaderValue { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLClientRequestHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLClientRequestHeader()
        {
        }

        /// <summary>
        /// Gets or Sets RequestHeader
        /// </summary>
        [DataMember(Name = "request_header", EmitDefaultValue = false)]
        public string RequestHeader { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is for display and logging. A null RequestHeaderValue or
            // RequestHeader is left out of the JSON, and the enum is written as its EnumMember
            // text, for example "HTTP_POLICY_VAR_CLIENT_IP".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not this type or a subclass of it, becomes
            // null here, so the typed overload returns false.
            return this.Equals(input as ALBSSLClientRequestHeader);
        }

        /// <summary>
        /// Returns true if ALBSSLClientRequestHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLClientRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLClientRequestHeader input)
        {
            // An instance is never equal to null. An instance compared with itself passes every
            // clause below.
            if (input == null)
                return false;

            // Both properties must match. The == check covers two nulls for the string, and
            // string.Equals compares by ordinal. For the nullable enum, Nullable.Equals also
            // handles a null value, so no null guard is needed there.
            return 
                (
                    this.RequestHeader == input.RequestHeader ||
                    (this.RequestHeader != null &&
                    this.RequestHeader.Equals(input.RequestHeader))
                ) && 
                (
                    this.RequestHeaderValue == input.RequestHeaderValue ||
                    (this.RequestHeaderValue.Equals(input.RequestHeaderValue))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can exceed int range. Wrapping silently keeps the result valid,
            // since only equality of hashes matters.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 and multiplying by 59 at each step makes the order of fields
                // count. An instance with both properties null hashes to 41*59+0 = 2419.
                int hashCode = 41;
                // A null header adds nothing, which keeps the chain in step with Equals, where two
                // null headers are equal.
                if (this.RequestHeader != null)
                    hashCode = hashCode * 59 + this.RequestHeader.GetHashCode();
                // A null nullable enum hashes to 0. Otherwise the enum hashes as its number, so
                // CLIENTIP (1) with a null header gives 2419+1 = 2420.
                hashCode = hashCode * 59 + this.RequestHeaderValue.GetHashCode();
                // Instances that are equal always produce the same value here, because both use
                // the same string and enum hashes.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no rules of its own, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Defines RequestHeaderValue
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestHeaderValueEnum
        {
            /// <summary>
            /// Enum CLIENTIP for value: HTTP_POLICY_VAR_CLIENT_IP
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_CLIENT_IP")]
            CLIENTIP = 1,

            /// <summary>
            /// Enum VSPORT for value: HTTP_POLICY_VAR_VS_PORT
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_VS_PORT")]
            VSPORT = 2,

            /// <summary>
            /// Enum VSIP for value: HTTP_POLICY_VAR_VS_IP
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_VS_IP")]
            VSIP = 3,

            /// <summary>
            /// Enum HTTPHDR for value: HTTP_POLICY_VAR_HTTP_HDR
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_HTTP_HDR")]
            HTTPHDR = 4,

            /// <summary>
            /// Enum SSLCLIENTFINGERPRINT for value: HTTP_POLICY_VAR_SSL_CLIENT_FINGERPRINT
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_FINGERPRINT")]
            SSLCLIENTFINGERPRINT = 5,

            /// <summary>
            /// Enum SSLCLIENTSERIAL for value: HTTP_POLICY_VAR_SSL_CLIENT_SERIAL
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_SERIAL")]
            SSLCLIENTSERIAL = 6,

            /// <summary>
            /// Enum SSLCLIENTISSUER for value: HTTP_POLICY_VAR_SSL_CLIENT_ISSUER
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_ISSUER")]
            SSLCLIENTISSUER = 7,

            /// <summary>
            /// Enum SSLCLIENTSUBJECT for value: HTTP_POLICY_VAR_SSL_CLIENT_SUBJECT
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_SUBJECT")]
            SSLCLIENTSUBJECT = 8,

            /// <summary>
            /// Enum SSLCLIENTRAW for value: HTTP_POLICY_VAR_SSL_CLIENT_RAW
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_RAW")]
            SSLCLIENTRAW = 9,

            /// <summary>
            /// Enum SSLPROTOCOL for value: HTTP_POLICY_VAR_SSL_PROTOCOL
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_PROTOCOL")]
            SSLPROTOCOL = 10,

            /// <summary>
            /// Enum SSLSERVERNAME for value: HTTP_POLICY_VAR_SSL_SERVER_NAME
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_SERVER_NAME")]
            SSLSERVERNAME = 11,

            /// <summary>
            /// Enum USERNAME for value: HTTP_POLICY_VAR_USER_NAME
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_USER_NAME")]
            USERNAME = 12,

            /// <summary>
            /// Enum SSLCIPHER for value: HTTP_POLICY_VAR_SSL_CIPHER
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CIPHER")]
            SSLCIPHER = 13,

            /// <summary>
            /// Enum REQUESTID for value: HTTP_POLICY_VAR_REQUEST_ID
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_REQUEST_ID")]
            REQUESTID = 14,

            /// <summary>
            /// Enum SSLCLIENTVERSION for value: HTTP_POLICY_VAR_SSL_CLIENT_VERSION
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_VERSION")]
            SSLCLIENTVERSION = 15,

            /// <summary>
            /// Enum SSLCLIENTSIGALG for value: HTTP_POLICY_VAR_SSL_CLIENT_SIGALG
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_SIGALG")]
            SSLCLIENTSIGALG = 16,

            /// <summary>
            /// Enum SSLCLIENTNOTVALIDBEFORE for value: HTTP_POLICY_VAR_SSL_CLIENT_NOTVALIDBEFORE
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_NOTVALIDBEFORE")]
            SSLCLIENTNOTVALIDBEFORE = 17,

            /// <summary>
            /// Enum SSLCLIENTNOTVALIDAFTER for value: HTTP_POLICY_VAR_SSL_CLIENT_NOTVALIDAFTER
            /// </summary>
            [EnumMember(Value = "HTTP_POLICY_VAR_SSL_CLIENT_NOTVALIDAFTER")]
            SSLCLIENTNOTVALIDAFTER = 18
        }
    }
}
