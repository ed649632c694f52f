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
    /// Settings for accessing LDAP with bind. This applies only when ldap settings have bind_as_administrator as false and configuration was addressed by AUTH_LDAP_STATE.
    /// </summary>
    [DataContract(Name = "ALBLdapUserBindSettings")]
    public partial class ALBLdapUserBindSettings : IEquatable<ALBLdapUserBindSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLdapUserBindSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLdapUserBindSettings() { }
        /// <summary>
        /// A binding token to use for looking up users as they log in. This token is evaluated over a user object in a bind mode as explained Example: (&(uid=<token>)(objectClass=posixAccount))
        /// </summary>
        /// <value>A binding token to use for looking up users as they log in. This token is evaluated over a user object in a bind mode as explained Example: (&(uid=<token>)(objectClass=posixAccount))</value>
        [DataMember(Name = "dn_template", EmitDefaultValue = false)]
        public string DnTemplate { get; set; }

        /// <summary>
        /// Token in the DN template that is replaced by the user name.
        /// </summary>
        /// <value>Token in the DN template that is replaced by the user name.</value>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token { get; set; }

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
        /// Method to convert an instance of ALBLdapUserBindSettings to JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Null members are omitted from the JSON because EmitDefaultValue is false on every
            // field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of a different type, or null, returns false through the null check in the
            // typed overload.
            return this.Equals(input as ALBLdapUserBindSettings);
        }

        /// <summary>
        /// Returns true if ALBLdapUserBindSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLdapUserBindSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLdapUserBindSettings input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // UserAttributes must match element by element in the same order. A null list and an
            // empty list are treated as different.
            return 
                (
                    this.DnTemplate == input.DnTemplate ||
                    (this.DnTemplate != null &&
                    this.DnTemplate.Equals(input.DnTemplate))
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from repeated multiplication wraps around and does not throw.
            unchecked // Overflow is fine, just wrap
            {
                // When every field is null, the result is the seed 41.
                int hashCode = 41;
                if (this.DnTemplate != null)
                {
                    hashCode = hashCode * 59 + this.DnTemplate.GetHashCode();
                }
                if (this.Token != null)
                {
                    hashCode = hashCode * 59 + this.Token.GetHashCode();
                }
                if (this.UserAttributes != null)
                {
                    // Lists are hashed item by item, matching the SequenceEqual comparison
                    // in Equals.
                    foreach (var item in this.UserAttributes) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.UserIdAttribute != null)
                {
                    hashCode = hashCode * 59 + this.UserIdAttribute.GetHashCode();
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
            // There are no validation rules, so the sequence is always empty.
            yield break;
        }
    }

}
