using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Abstract Class to be extended by all LDAP identity sources, e.g ActiveDirectory or OpenLDAP
    /// </summary>
    [DataContract(Name = "LdapIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ActiveDirectoryIdentitySource), "ActiveDirectoryIdentitySource")]
    [JsonSubtypes.KnownSubType(typeof(OpenLdapIdentitySource), "OpenLdapIdentitySource")]
    public partial class LdapIdentitySource : ManagedResource, IEquatable<LdapIdentitySource>, IValidatableObject
    {
        /// <summary>
        /// LDAP server type to integrate with. 
        /// </summary>
        /// <value>LDAP server type to integrate with. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ActiveDirectoryIdentitySource for value: ActiveDirectoryIdentitySource
            /// </summary>
            [EnumMember(Value = "ActiveDirectoryIdentitySource")]
            ActiveDirectoryIdentitySource = 1,
            /// <summary>
            /// Enum OpenLdapIdentitySource for value: OpenLdapIdentitySource
            /// </summary>
            [EnumMember(Value = "OpenLdapIdentitySource")]
            OpenLdapIdentitySource = 2        }
        /// <summary>
        /// LDAP server type to integrate with. 
        /// </summary>
        /// <value>LDAP server type to integrate with. </value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySource()
        {
        }


        /// <summary>
        /// List of alternative domain names.
        /// </summary>
        /// <value>List of alternative domain names.</value>
        [DataMember(Name = "alternative_domain_names", EmitDefaultValue = false)]
        public List<string> AlternativeDomainNames { get; set; }

        /// <summary>
        /// BaseDN for LDAP.
        /// </summary>
        /// <value>BaseDN for LDAP.</value>
        [DataMember(Name = "base_dn", IsRequired = true, EmitDefaultValue = false)]
        public string BaseDn { get; set; }

        /// <summary>
        /// NetBIOS alias for AD or LDAP domain name.
        /// </summary>
        /// <value>NetBIOS alias for AD or LDAP domain name.</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName { get; set; }

        /// <summary>
        /// List of LDAP servers.
        /// </summary>
        /// <value>List of LDAP servers.</value>
        [DataMember(Name = "ldap_servers", EmitDefaultValue = false)]
        public List<IdentitySourceLdapServer> LdapServers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ResourceType is an enum that defaults to ActiveDirectoryIdentitySource (value 1)
            // only if it is set. A freshly constructed object holds 0, which matches no named
            // member and is still serialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, and null, converts to null and compares unequal.
            return this.Equals(input as LdapIdentitySource);
        }

        /// <summary>
        /// Returns true if LdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySource input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // The lists must match element by element and in order, so the same domain names in a
            // different order make two sources unequal. A null list and an empty list are also
            // unequal.
            return base.Equals(input) && 
                (
                    this.AlternativeDomainNames == input.AlternativeDomainNames ||
                    this.AlternativeDomainNames != null &&
                    input.AlternativeDomainNames != null &&
                    this.AlternativeDomainNames.SequenceEqual(input.AlternativeDomainNames)
                ) && base.Equals(input) && 
                (
                    this.BaseDn == input.BaseDn ||
                    (this.BaseDn != null &&
                    this.BaseDn.Equals(input.BaseDn))
                ) && base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.AlternativeDomainNames != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.AlternativeDomainNames) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.BaseDn != null)
                {
                    hashCode = (hashCode * 59) + this.BaseDn.GetHashCode();
                }
                if (this.DomainName != null)
                {
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                }
                if (this.LdapServers != null)
                {
                    foreach (var item in this.LdapServers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // The enum is always mixed in, because it cannot be null.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            // Adds no checks of its own, so nothing here enforces that BaseDn or DomainName are
            // present.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
