using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP server authentication settings of DSA event state. This object is applicable when alert DSA event state has value AUTH_LDAP_STATE. 
    /// </summary>
    [DataContract(Name = "ALBLdapAuthSettings")]
    public partial class ALBLdapAuthSettings : IEquatable<ALBLdapAuthSettings>, IValidatableObject
    {
        /// <summary>
        /// Security mode used for the connection to the LDAP server.
        /// </summary>    
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SecurityModeEnum
        {
            
            /// <summary>
            /// Enum NONE for value: AUTH_LDAP_SECURE_NONE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SECURE_NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum USELDAPS for value: AUTH_LDAP_SECURE_USE_LDAPS
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SECURE_USE_LDAPS")]
            USELDAPS = 2
        }

        /// <summary>
        /// Security mode used for the connection to the LDAP server.
        /// </summary>
        [DataMember(Name = "security_mode", EmitDefaultValue = false)]
        public SecurityModeEnum? SecurityMode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLdapAuthSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLdapAuthSettings() { }
        /// <summary>
        /// The LDAP base DN.
        /// </summary>
        /// <value>The LDAP base DN.</value>
        [DataMember(Name = "base_dn", EmitDefaultValue = false)]
        public string BaseDn { get; set; }

        /// <summary>
        /// Whether the sever should use admin user. If this flag is set as false then LDAP authentication will be done via BIND method. 
        /// </summary>
        /// <value>Whether the sever should use admin user. If this flag is set as false then LDAP authentication will be done via BIND method. </value>
        [DataMember(Name = "bind_as_administrator", EmitDefaultValue = true)]
        public bool BindAsAdministrator { get; set; }

        /// <summary>
        /// LDAP's email attribute name.
        /// </summary>
        /// <value>LDAP's email attribute name.</value>
        [DataMember(Name = "email_attribute", EmitDefaultValue = false)]
        public string EmailAttribute { get; set; }

        /// <summary>
        /// LDAP's full name attribute name
        /// </summary>
        /// <value>LDAP's full name attribute name</value>
        [DataMember(Name = "full_name_attribute", EmitDefaultValue = false)]
        public string FullNameAttribute { get; set; }

        /// <summary>
        /// LDAP server port.
        /// </summary>
        /// <value>LDAP server port.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port { get; set; }

        /// <summary>
        /// This is an array of LDAP servers. It can be in the form of an IP address or a DNS name.
        /// </summary>
        /// <value>This is an array of LDAP servers. It can be in the form of an IP address or a DNS name.</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Server { get; set; }

        /// <summary>
        /// Gets or Sets Settings
        /// </summary>
        [DataMember(Name = "settings", EmitDefaultValue = false)]
        public ALBLdapDirectorySettings Settings { get; set; }

        /// <summary>
        /// Gets or Sets UserBind
        /// </summary>
        [DataMember(Name = "user_bind", EmitDefaultValue = false)]
        public ALBLdapUserBindSettings UserBind { get; set; }


        /// <summary>
        /// Method to convert an instance of ALBLdapAuthSettings to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Serialization follows the DataMember attributes, so null strings, lists and nested
            // objects are left out of the JSON. Port is written only when it is non-zero, while
            // BindAsAdministrator is always written because it sets EmitDefaultValue to true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBLdapAuthSettings, including null, becomes null after
            // the cast, and the typed overload then returns false.
            return this.Equals(input as ALBLdapAuthSettings);
        }

        /// <summary>
        /// Returns true if ALBLdapAuthSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLdapAuthSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLdapAuthSettings input)
        {
            // A null argument never equals an instance. The field comparisons below therefore
            // never need to check whether input itself is null.
            if (input == null)
            {
                return false;
            }
            // Strings and nested settings are equal when both are null or when Equals on the left
            // value returns true. Server is compared element by element in order, so the same
            // hosts listed in a different order are not equal. A null list never equals an empty
            // list.
            return 
                (
                    this.BaseDn == input.BaseDn ||
                    (this.BaseDn != null &&
                    this.BaseDn.Equals(input.BaseDn))
                ) && 
                (
                    this.BindAsAdministrator == input.BindAsAdministrator ||
                    (this.BindAsAdministrator.Equals(input.BindAsAdministrator))
                ) && 
                (
                    this.EmailAttribute == input.EmailAttribute ||
                    (this.EmailAttribute != null &&
                    this.EmailAttribute.Equals(input.EmailAttribute))
                ) && 
                (
                    this.FullNameAttribute == input.FullNameAttribute ||
                    (this.FullNameAttribute != null &&
                    this.FullNameAttribute.Equals(input.FullNameAttribute))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                ) && 
                (
                    this.SecurityMode == input.SecurityMode ||
                    (this.SecurityMode.Equals(input.SecurityMode))
                ) && 
                (
                    this.Server == input.Server ||
                    this.Server != null &&
                    input.Server != null &&
                    this.Server.SequenceEqual(input.Server)
                ) && 
                (
                    this.Settings == input.Settings ||
                    (this.Settings != null &&
                    this.Settings.Equals(input.Settings))
                ) && 
                (
                    this.UserBind == input.UserBind ||
                    (this.UserBind != null &&
                    this.UserBind.Equals(input.UserBind))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may exceed the int range. In an unchecked block they wrap
            // around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 give each field its own position in the
                // result. Reordering these steps changes every hash code that is produced.
                int hashCode = 41;
                // A null field is skipped and contributes nothing. For example, with only BaseDn
                // null, the sequence starts from 41 and goes straight to the BindAsAdministrator
                // step.
                if (this.BaseDn != null)
                {
                    hashCode = hashCode * 59 + this.BaseDn.GetHashCode();
                }
                hashCode = hashCode * 59 + this.BindAsAdministrator.GetHashCode();
                if (this.EmailAttribute != null)
                {
                    hashCode = hashCode * 59 + this.EmailAttribute.GetHashCode();
                }
                if (this.FullNameAttribute != null)
                {
                    hashCode = hashCode * 59 + this.FullNameAttribute.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                // Calling GetHashCode on a null nullable enum returns 0 and does not throw, so
                // SecurityMode needs no null check.
                hashCode = hashCode * 59 + this.SecurityMode.GetHashCode();
                if (this.Server != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.Server) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Settings != null)
                {
                    hashCode = hashCode * 59 + this.Settings.GetHashCode();
                }
                if (this.UserBind != null)
                {
                    hashCode = hashCode * 59 + this.UserBind.GetHashCode();
                }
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
            // No validation rules apply, so an empty sequence is returned. Server is marked
            // required, but that is not checked here.
            yield break;
        }
    }

}
