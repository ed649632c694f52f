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
    /// Domain fully qualified name
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultItem")]
    public class LdapIdentitySourceSearchResultItem : IEquatable<LdapIdentitySourceSearchResultItem>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 1,

            /// <summary>
            /// Enum GROUP for value: GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 2

        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Parameterless constructor used by Json.NET. Every property starts out null, including
        /// Type, so nothing is written for it while it stays unset.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultItem() { }
        /// <summary>
        /// Represents the distinguised name component common_name in dn attribute 
        /// </summary>
        /// <value>Represents the distinguised name component common_name in dn attribute </value>
        [DataMember(Name="common_name", EmitDefaultValue=false)]
        public string CommonName { get; set; }
        /// <summary>
        /// Distinguised name of the object 
        /// </summary>
        /// <value>Distinguised name of the object </value>
        [DataMember(Name="dn", EmitDefaultValue=false)]
        public string Dn { get; set; }
        /// <summary>
        /// Represents the userPrincipalName attribute on ldap object 
        /// </summary>
        /// <value>Represents the userPrincipalName attribute on ldap object </value>
        [DataMember(Name="principal_name", EmitDefaultValue=false)]
        public string PrincipalName { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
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
            return this.Equals(input as LdapIdentitySourceSearchResultItem);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultItem instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultItem input)
        {
            if (input == null) return false;
            // All four fields must match. The string comparisons are ordinal and case-sensitive,
            // so distinguished names that differ only in case count as different.
            return 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null && 
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Dn == input.Dn ||
                    (this.Dn != null && 
                    this.Dn.Equals(input.Dn))
                ) && 
                (
                    this.PrincipalName == input.PrincipalName ||
                    (this.PrincipalName != null && 
                    this.PrincipalName.Equals(input.PrincipalName))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && 
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A field that is null adds nothing to the hash, so different null patterns can
            // produce the same value. That is acceptable because Equals still tells them apart.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Dn != null)
                    hashCode = hashCode * 59 + this.Dn.GetHashCode();
                if (this.PrincipalName != null)
                    hashCode = hashCode * 59 + this.PrincipalName.GetHashCode();
                // Type is a nullable enum. Calling GetHashCode on it when it has no value returns
                // 0 and does not throw, so it needs no null check.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This type has no range or length rules, so it never reports an error.
            yield break;
        }
    }

}
