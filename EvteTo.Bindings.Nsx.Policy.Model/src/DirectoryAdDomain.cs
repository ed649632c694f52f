using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///         Microsoft Active Directory Domain.         The following directory protocols are supported:           * Lightweight Directory Access Protocol (LDAP)           * Global Catalog (GC)           * Kerberos         NSX fetches users and groups from       the directory itself using   LDAP or GC; it does not implement       an LDAP server proxy.   NSX peforms the following operations on directory users and       groups:      * Authenticates users using  an LDAP simple bind operation against       an active directory domain controller.      * Authenticates users using Kerberos when this protocol is       enabled and if the client supports it.        NSX caches the keytab but does not cache users or       groups. If the Kerberos service is not enabled or       if the client does not support Kerberos or if clients outside       NSX are not allowed to access the service, NSX falls       back to the LDAP simple bind operation.     * Looks up an integer identifier called the security identifier       for an operating system user.       For example, the security    identifier  of a user may be 500. We look up both  the user  name and the security  identifier. This enables us to deal with name changes. NSX   can look up  security identifiers from an   externally-configured GC server to  help with user name changes. With  this feature, NSX  is  capable of dealing with user name  changes for newly added or edited roles or mappings.     * Enumerates a user's groups using LDAP. As part of resource sync-up,       NSX also caches a user's groups, both nested and non-nested.       You can use the      MemberIndex.UserSync API and the      MemberIndex.GroupSync API to obtain a user's groups its users, respectively.    * Enumerates a group's members using LDAP.   Some login sessions get the user's security identifier only, without the     group names. In  the role-based access control   resource "access_roles", NSX  caches these security identifiers but no other group information.   To resolve the security identifiers to users and groups, NSX       looks in the following places in the following order:      * The members of the LDAP domain configured for it.      * The members of every sibling LDAP domain added in the MP context.      * The members in the message digest file found at      /var/lib/ucd/resync_md.gz.    If the identifiers are not found in the members,      NSX does a general LDAP lookup.
    /// </summary>
    [DataContract(Name = "DirectoryAdDomain")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
        
    public partial class DirectoryAdDomain : DirectoryDomain, IEquatable<DirectoryAdDomain>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryAdDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryAdDomain() {
        }

                /// <summary>
        /// The domain name under which NSX keeps users and groups.
        /// </summary>
        /// <value>The domain name under which NSX keeps users and groups.</value>
        [DataMember(Name = "base_distinguished_name", IsRequired = true, EmitDefaultValue = false)]
        public string BaseDistinguishedName { get; set; }
        
                /// <summary>
        /// The NetBIOS domain name  of the Active Directory forest identifier. Each    Active Directory forest has a globally unique NetBIOS name.
        /// </summary>
        /// <value>The NetBIOS domain name  of the Active Directory forest identifier. Each    Active Directory forest has a globally unique NetBIOS name.</value>
        [DataMember(Name = "netbios_name", IsRequired = true, EmitDefaultValue = false)]
        public string NetbiosName { get; set; }
        
                /// <summary>
        /// Gets or Sets SelectiveSyncSettings
        /// </summary>
        [DataMember(Name = "selective_sync_settings", EmitDefaultValue = false)]
        public SelectiveSyncSettings SelectiveSyncSettings { get; set; }
        
                /// <summary>
        /// Gets or Sets SyncSettings
        /// </summary>
        [DataMember(Name = "sync_settings", EmitDefaultValue = false)]
        public DirectoryDomainSyncSettings SyncSettings { get; set; }
                            
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the DirectoryDomain fields, including resource_type, which
            // JsonSubtypes reads to choose this class again when the JSON is read back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, so the comparison returns false.
            return this.Equals(input as DirectoryAdDomain);
        }

        /// <summary>
        /// Returns true if DirectoryAdDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdDomain input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base domain fields must match, and then the two strings by ordinal equality and
            // the two settings objects through their own Equals.
            return base.Equals(input) && 
                (
                    this.BaseDistinguishedName == input.BaseDistinguishedName ||
                    (this.BaseDistinguishedName != null &&
                    this.BaseDistinguishedName.Equals(input.BaseDistinguishedName))
                ) && base.Equals(input) && 
                (
                    this.NetbiosName == input.NetbiosName ||
                    (this.NetbiosName != null &&
                    this.NetbiosName.Equals(input.NetbiosName))
                ) && base.Equals(input) && 
                (
                    this.SelectiveSyncSettings == input.SelectiveSyncSettings ||
                    (this.SelectiveSyncSettings != null &&
                    this.SelectiveSyncSettings.Equals(input.SelectiveSyncSettings))
                ) && base.Equals(input) && 
                (
                    this.SyncSettings == input.SyncSettings ||
                    (this.SyncSettings != null &&
                    this.SyncSettings.Equals(input.SyncSettings))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed comes from the DirectoryDomain hash, which already covers the base list
                // and name fields.
                int hashCode = base.GetHashCode();
                // Hash code generation rule for every properties and its type: 
                // 1. bool: property, 2. int/long/enums: value, 
                // 3. string/DateTime: value != null, 4. Referenced model: reference != null, 
                // 5. List properties: value != null && value.Count > 0, 7. Object: always.
      
                    if (this.BaseDistinguishedName != null)
                    hashCode = hashCode * 59 + this.BaseDistinguishedName.GetHashCode();
                    // Null members add nothing, so a domain with only base fields set hashes the
                    // same as its base.
                    if (this.NetbiosName != null)
                    hashCode = hashCode * 59 + this.NetbiosName.GetHashCode();
                    // The settings objects add their own GetHashCode, so their hashes must match
                    // their Equals for this hash to stay consistent.
                    if (this.SelectiveSyncSettings != null)
                    hashCode = hashCode * 59 + this.SelectiveSyncSettings.GetHashCode();
                    if (this.SyncSettings != null)
                    hashCode = hashCode * 59 + this.SyncSettings.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
                          // Only the base validation runs. No length or format limit is checked on
                          // BaseDistinguishedName or NetbiosName.
                          foreach (var x in base.Validate(validationContext))
            {
              yield return x;
            }
                        }
    }

}
