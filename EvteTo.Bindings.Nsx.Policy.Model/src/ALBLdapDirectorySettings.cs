using System;
using System.Linq;
using System.Text.RegularExpressions;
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
    /// Configurations of LDAP server. This object is applicable when alert DSA event state has value AUTH_LDAP_STATE. 
    /// </summary>
    [DataContract(Name = "ALBLdapDirectorySettings")]
    public partial class ALBLdapDirectorySettings : IEquatable<ALBLdapDirectorySettings>, IValidatableObject
    {
        /// <summary>
        /// This defines the search scope. Scope is limited to entry, entry's children or subtree The values can be AUTH_LDAP_SCOPE_BASE, AUTH_LDAP_SCOPE_ONE or AUTH_LDAP_SCOPE_SUBTREE. 
        /// </summary>    
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupSearchScopeEnum
        {
            
            /// <summary>
            /// Enum BASE for value: AUTH_LDAP_SCOPE_BASE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_BASE")]
            BASE = 1,
            
            /// <summary>
            /// Enum ONE for value: AUTH_LDAP_SCOPE_ONE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_ONE")]
            ONE = 2,
            
            /// <summary>
            /// Enum SUBTREE for value: AUTH_LDAP_SCOPE_SUBTREE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_SUBTREE")]
            SUBTREE = 3
        }

        /// <summary>
        /// This defines the search scope. Scope is limited to entry, entry's children or subtree The values can be AUTH_LDAP_SCOPE_BASE, AUTH_LDAP_SCOPE_ONE or AUTH_LDAP_SCOPE_SUBTREE. 
        /// </summary>
        [DataMember(Name = "group_search_scope", EmitDefaultValue = false)]
        public GroupSearchScopeEnum? GroupSearchScope { get; set; }
        /// <summary>
        /// This defines the search scope. Scope is limited to entry, entry's children or subtree The values can be AUTH_LDAP_SCOPE_BASE, AUTH_LDAP_SCOPE_ONE or AUTH_LDAP_SCOPE_SUBTREE. 
        /// </summary>    
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserSearchScopeEnum
        {
            
            /// <summary>
            /// Enum BASE for value: AUTH_LDAP_SCOPE_BASE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_BASE")]
            BASE = 1,
            
            /// <summary>
            /// Enum ONE for value: AUTH_LDAP_SCOPE_ONE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_ONE")]
            ONE = 2,
            
            /// <summary>
            /// Enum SUBTREE for value: AUTH_LDAP_SCOPE_SUBTREE
            /// </summary>
            [EnumMember(Value = "AUTH_LDAP_SCOPE_SUBTREE")]
            SUBTREE = 3
        }

        /// <summary>
        /// This defines the search scope. Scope is limited to entry, entry&#39;s children or subtree The values can be AUTH_LDAP_SCOPE_BASE, AUTH_LDAP_SCOPE_ONE or AUTH_LDAP_SCOPE_SUBTREE. 
        /// </summary>
        [DataMember(Name = "user_search_scope", EmitDefaultValue = false)]
        public UserSearchScopeEnum? UserSearchScope { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLdapDirectorySettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLdapDirectorySettings() { }
        /// <summary>
        /// An administrator account with permissions to search the server 
        /// </summary>
        /// <value>An administrator account with permissions to search the server </value>
        [DataMember(Name = "admin_bind_dn", EmitDefaultValue = false)]
        public string AdminBindDn { get; set; }

        /// <summary>
        /// Filter using attribute-value pairs. Only entries matching the filter will be returned. Example: (objectClass=posixGroup)
        /// </summary>
        /// <value>Filter using attribute-value pairs. Only entries matching the filter will be returned. Example: (objectClass=posixGroup)</value>
        [DataMember(Name = "group_filter", EmitDefaultValue = false)]
        public string GroupFilter { get; set; }

        /// <summary>
        /// Each member of a group has attribute. In most scenarios the member attribute contains DN (distinguishing name) of the member. However some implementation uses UID. To match such users group_member_attribute should be configured and group_member_is_full_dn set to true.
        /// </summary>
        /// <value>Each member of a group has attribute. In most scenarios the member attribute contains DN (distinguishing name) of the member. However some implementation uses UID. To match such users group_member_attribute should be configured and group_member_is_full_dn set to true.</value>
        [DataMember(Name = "group_member_attribute", EmitDefaultValue = false)]
        public string GroupMemberAttribute { get; set; }

        /// <summary>
        /// Group members can be specified using full DN or just as username without domain components For example: 
        ///
        ///  Full DN: CN=username,OU=Sales,DC=example,DC=com 
        ///
        ///  Username:username username format  makes query more efficient. This is recommended if there are only few AD servers used: 
        /// </summary>
        /// <value>Group members can be specified using full DN or just as username without domain components For example: 
        ///
        ///  Full DN: CN=username,OU=Sales,DC=example,DC=com 
        ///
        ///  Username:username username format  makes query more efficient. This is recommended if there are only few AD servers used: </value>
        [DataMember(Name = "group_member_is_full_dn", EmitDefaultValue = true)]
        public bool GroupMemberIsFullDn { get; set; }

        /// <summary>
        /// Search DN specifies which subset of LDAP directory information tree will be searched. Specify a node in the LDAP directory For example: OU=SalesDept,DC=example,DC=com
        /// </summary>
        /// <value>Search DN specifies which subset of LDAP directory information tree will be searched. Specify a node in the LDAP directory For example: OU=SalesDept,DC=example,DC=com</value>
        [DataMember(Name = "group_search_dn", EmitDefaultValue = false)]
        public string GroupSearchDn { get; set; }

        /// <summary>
        /// Ignores referrals if set to true. Certain read operations result in a referral when NSX Advanced Load Balancer is redirected to another LDAP server with a previously cached result.
        /// </summary>
        /// <value>Ignores referrals if set to true. Certain read operations result in a referral when NSX Advanced Load Balancer is redirected to another LDAP server with a previously cached result.</value>
        [DataMember(Name = "ignore_referrals", EmitDefaultValue = true)]
        public bool IgnoreReferrals { get; set; }

        /// <summary>
        /// Password for LDAP bind user.
        /// </summary>
        /// <value>Password for LDAP bind user.</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// This is an array of attributes for each user.
        /// </summary>
        /// <value>This is an array of attributes for each user.</value>
        [DataMember(Name = "user_attributes", EmitDefaultValue = false)]
        public List<string> UserAttributes { get; set; }

        /// <summary>
        /// This identifies the unique login ID.
        /// </summary>
        /// <value>This identifies the unique login ID.</value>
        [DataMember(Name = "user_id_attribute", EmitDefaultValue = false)]
        public string UserIdAttribute { get; set; }

        /// <summary>
        /// Search DN specifies which subset of LDAP directory information tree will be searched. Specify a node in the LDAP directory For example: OU=SalesDept,DC=example,DC=com
        /// </summary>
        /// <value>Search DN specifies which subset of LDAP directory information tree will be searched. Specify a node in the LDAP directory For example: OU=SalesDept,DC=example,DC=com</value>
        [DataMember(Name = "user_search_dn", EmitDefaultValue = false)]
        public string UserSearchDn { get; set; }


        /// <summary>
        /// Method to convert an instance of ALBLdapDirectorySettings to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // The password is serialized in plain text together with the other fields whenever it
            // is set. Null members are omitted, and both booleans are always written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, fails the cast and compares as not equal.
            return this.Equals(input as ALBLdapDirectorySettings);
        }

        /// <summary>
        /// Returns true if ALBLdapDirectorySettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLdapDirectorySettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLdapDirectorySettings input)
        {
            // A null argument returns false before any field is read.
            if (input == null)
            {
                return false;
            }
            // Both search scopes are nullable enums. Two unset scopes are equal, but an unset
            // scope never equals a set one. UserAttributes is compared in order, and null does not
            // equal an empty list.
            return 
                (
                    this.AdminBindDn == input.AdminBindDn ||
                    (this.AdminBindDn != null &&
                    this.AdminBindDn.Equals(input.AdminBindDn))
                ) && 
                (
                    this.GroupFilter == input.GroupFilter ||
                    (this.GroupFilter != null &&
                    this.GroupFilter.Equals(input.GroupFilter))
                ) && 
                (
                    this.GroupMemberAttribute == input.GroupMemberAttribute ||
                    (this.GroupMemberAttribute != null &&
                    this.GroupMemberAttribute.Equals(input.GroupMemberAttribute))
                ) && 
                (
                    this.GroupMemberIsFullDn == input.GroupMemberIsFullDn ||
                    (this.GroupMemberIsFullDn.Equals(input.GroupMemberIsFullDn))
                ) && 
                (
                    this.GroupSearchDn == input.GroupSearchDn ||
                    (this.GroupSearchDn != null &&
                    this.GroupSearchDn.Equals(input.GroupSearchDn))
                ) && 
                (
                    this.GroupSearchScope == input.GroupSearchScope ||
                    (this.GroupSearchScope.Equals(input.GroupSearchScope))
                ) && 
                (
                    this.IgnoreReferrals == input.IgnoreReferrals ||
                    (this.IgnoreReferrals.Equals(input.IgnoreReferrals))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.UserAttributes == input.UserAttributes ||
                    this.UserAttributes != null &&
                    input.UserAttributes != null &&
                    this.UserAttributes.SequenceEqual(input.UserAttributes)
                ) && 
                (
                    this.UserIdAttribute == input.UserIdAttribute ||
                    (this.UserIdAttribute != null &&
                    this.UserIdAttribute.Equals(input.UserIdAttribute))
                ) && 
                (
                    this.UserSearchDn == input.UserSearchDn ||
                    (this.UserSearchDn != null &&
                    this.UserSearchDn.Equals(input.UserSearchDn))
                ) && 
                (
                    this.UserSearchScope == input.UserSearchScope ||
                    (this.UserSearchScope.Equals(input.UserSearchScope))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended, because a long chain of multiplications by 59 soon
            // exceeds the int range.
            unchecked // Overflow is fine, just wrap
            {
                // The order of steps matches the order of fields in Equals. Any new field must be
                // added both here and there, or equal objects can hash differently.
                int hashCode = 41;
                if (this.AdminBindDn != null)
                {
                    hashCode = hashCode * 59 + this.AdminBindDn.GetHashCode();
                }
                if (this.GroupFilter != null)
                {
                    hashCode = hashCode * 59 + this.GroupFilter.GetHashCode();
                }
                if (this.GroupMemberAttribute != null)
                {
                    hashCode = hashCode * 59 + this.GroupMemberAttribute.GetHashCode();
                }
                // Both boolean values always contribute a term, even when false, so the number of
                // steps never depends on them.
                hashCode = hashCode * 59 + this.GroupMemberIsFullDn.GetHashCode();
                if (this.GroupSearchDn != null)
                {
                    hashCode = hashCode * 59 + this.GroupSearchDn.GetHashCode();
                }
                // An unset GroupSearchScope hashes as 0 and does not throw, so it takes part in
                // every hash.
                hashCode = hashCode * 59 + this.GroupSearchScope.GetHashCode();
                hashCode = hashCode * 59 + this.IgnoreReferrals.GetHashCode();
                if (this.Password != null)
                {
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                }
                if (this.UserAttributes != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison in
                    // Equals.
                    foreach (var item in this.UserAttributes) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.UserIdAttribute != null)
                {
                    hashCode = hashCode * 59 + this.UserIdAttribute.GetHashCode();
                }
                if (this.UserSearchDn != null)
                {
                    hashCode = hashCode * 59 + this.UserSearchDn.GetHashCode();
                }
                // UserSearchScope is mixed in last. Moving it earlier would change every hash
                // value.
                hashCode = hashCode * 59 + this.UserSearchScope.GetHashCode();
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
            // This hook is empty and always yields no results.
            yield break;
        }
    }

}
