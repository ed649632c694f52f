using System;
using System.Linq;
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
    /// Settings for remote TACACS+ login: the servers, the port, the shared password and the
    /// attributes to authorize.
    /// </summary>
    [DataContract(Name = "ALBTacacsPlusAuthSettings")]
    public class ALBTacacsPlusAuthSettings : IEquatable<ALBTacacsPlusAuthSettings>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceEnum
        {
            /// <summary>
            /// Enum NONE for AUTH_TACACS_PLUS_SERVICE_NONE
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum LOGIN for AUTH_TACACS_PLUS_SERVICE_LOGIN
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_LOGIN")]
            LOGIN = 2,

            /// <summary>
            /// Enum ENABLE for AUTH_TACACS_PLUS_SERVICE_ENABLE
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_ENABLE")]
            ENABLE = 3,

            /// <summary>
            /// Enum PPP for AUTH_TACACS_PLUS_SERVICE_PPP
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_PPP")]
            PPP = 4,

            /// <summary>
            /// Enum ARAP for AUTH_TACACS_PLUS_SERVICE_ARAP
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_ARAP")]
            ARAP = 5,

            /// <summary>
            /// Enum PT for AUTH_TACACS_PLUS_SERVICE_PT
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_PT")]
            PT = 6,

            /// <summary>
            /// Enum RCMD for AUTH_TACACS_PLUS_SERVICE_RCMD
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_RCMD")]
            RCMD = 7,

            /// <summary>
            /// Enum X25 for AUTH_TACACS_PLUS_SERVICE_X25
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_X25")]
            X25 = 8,

            /// <summary>
            /// Enum NASI for AUTH_TACACS_PLUS_SERVICE_NASI
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_NASI")]
            NASI = 9,

            /// <summary>
            /// Enum FWPROXY for AUTH_TACACS_PLUS_SERVICE_FWPROXY
            /// </summary>
            [EnumMember(Value = "AUTH_TACACS_PLUS_SERVICE_FWPROXY")]
            FWPROXY = 10
        }

        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name = "service", EmitDefaultValue = false)]
        public ServiceEnum? Service { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTacacsPlusAuthSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTacacsPlusAuthSettings() { }

        /// <summary>
        /// Gets or Sets AuthorizationAttrs
        /// </summary>
        [DataMember(Name = "authorization_attrs", EmitDefaultValue = false)]
        public List<ALBAuthTacacsPlusAttributeValuePair> AuthorizationAttrs { get; set; }

        /// <summary>
        /// Encrypted TACACS  password.
        /// </summary>
        /// <value>Encrypted TACACS  password.</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// TACACS  port number to be used for TACACS server.
        /// </summary>
        /// <value>TACACS  port number to be used for TACACS server.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port { get; set; }

        /// <summary>
        /// TACACS  server IP address (IPv4 or IPv6) or hostname.
        /// </summary>
        /// <value>TACACS  server IP address (IPv4 or IPv6) or hostname.</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Server { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Password is serialized like any other field whenever it is set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this settings type compares unequal.
            return this.Equals(input as ALBTacacsPlusAuthSettings);
        }

        /// <summary>
        /// Returns true if ALBTacacsPlusAuthSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTacacsPlusAuthSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTacacsPlusAuthSettings input)
        {
            // A null argument yields false.
            if (input == null)
                return false;

            // Server and AuthorizationAttrs compare in order. The same servers in a different
            // order are unequal.
            return
                (
                this.AuthorizationAttrs == input.AuthorizationAttrs ||
                this.AuthorizationAttrs != null &&
                input.AuthorizationAttrs != null &&
                this.AuthorizationAttrs.SequenceEqual(input.AuthorizationAttrs)
                ) &&
                (
                this.Password == input.Password ||
                (this.Password != null &&
                this.Password.Equals(input.Password))
                ) &&
                (
                this.Port == input.Port ||
                this.Port.Equals(input.Port)
                ) &&
                (
                this.Server == input.Server ||
                this.Server != null &&
                input.Server != null &&
                this.Server.SequenceEqual(input.Server)
                ) &&
                (
                this.Service == input.Service ||
                (this.Service != null &&
                this.Service.Equals(input.Service))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash follows the same 41/59 scheme. Null reference fields are skipped.
            var hashCode = 41;

            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.AuthorizationAttrs != null)
                foreach (var item in this.AuthorizationAttrs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();

            // Port is a non-nullable long, so 0 still affects the hash.
            hashCode = hashCode * 59 + this.Port.GetHashCode();

            if (this.Server != null)
                foreach (var item in this.Server) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // A nullable enum with no value hashes to 0 rather than being skipped as the reference
            // fields are.
            hashCode = hashCode * 59 + this.Service.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules apply, including none on the port range or on an empty server list.
            yield break;
        }
    }
}
