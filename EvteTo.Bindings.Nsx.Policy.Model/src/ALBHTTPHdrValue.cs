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
    /// ALB HTTP Header value group
    /// </summary>
    [DataContract(Name = "ALBHTTPHdrValue")]
    public partial class ALBHTTPHdrValue : IEquatable<ALBHTTPHdrValue>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Var
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VarEnum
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

        /// <summary>
        /// Gets or Sets Var
        /// </summary>
        [DataMember(Name = "var", EmitDefaultValue = false)]
        public VarEnum? Var { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPHdrValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPHdrValue()
        {
        }

        /// <summary>
        /// Header Value. If var is not specified in the presence of the headers entry, then val should be specified
        /// </summary>
        /// <value>Header Value. If var is not specified in the presence of the headers entry, then val should be specified</value>
        [DataMember(Name = "val", EmitDefaultValue = false)]
        public string Val { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Var is written as its EnumMember text, such as "HTTP_POLICY_VAR_CLIENT_IP". A null
            // Var or null Val is omitted from the JSON, so an instance with both unset serializes
            // as an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null, and the typed overload then returns false.
            return this.Equals(input as ALBHTTPHdrValue);
        }

        /// <summary>
        /// Returns true if ALBHTTPHdrValue instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPHdrValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPHdrValue input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // Val is compared ordinally. Var compares by enum value, and null matches only null.
            // Two instances with the same Var but different Val are not equal.
            return 
                (
                    this.Val == input.Val ||
                    (this.Val != null &&
                    this.Val.Equals(input.Val))
                ) && 
                (
                    this.Var == input.Var ||
                    (this.Var != null &&
                    this.Var.Equals(input.Var))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // A null Val is skipped, but Var always takes a step because a null Nullable
                // hashes to 0. Example: with both unset, the hash is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Val != null)
                    hashCode = (hashCode * 59) + this.Val.GetHashCode();
                // Nullable GetHashCode returns 0 for null and does not throw, so Var needs no null
                // guard.
                hashCode = (hashCode * 59) + this.Var.GetHashCode();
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
            // The rule in the Val docs, that Val should be given when Var is absent, is not
            // checked here.
            yield break;
        }
    }

}
