using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBSamlServiceProviderSettings
    /// </summary>
    [DataContract(Name = "ALBSamlServiceProviderSettings")]
    public class ALBSamlServiceProviderSettings : IEquatable<ALBSamlServiceProviderSettings>, IValidatableObject
    {
        /// <summary>
        /// SAML Entity Type.
        /// </summary>
        /// <value>SAML Entity Type.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SamlEntityTypeEnum
        {
            /// <summary>
            /// Enum CLUSTERVIP for value: AUTH_SAML_CLUSTER_VIP
            /// </summary>
            [EnumMember(Value = "AUTH_SAML_CLUSTER_VIP")]
            CLUSTERVIP = 1,

            /// <summary>
            /// Enum DNSFQDN for value: AUTH_SAML_DNS_FQDN
            /// </summary>
            [EnumMember(Value = "AUTH_SAML_DNS_FQDN")]
            DNSFQDN = 2,

            /// <summary>
            /// Enum APPVS for value: AUTH_SAML_APP_VS
            /// </summary>
            [EnumMember(Value = "AUTH_SAML_APP_VS")]
            APPVS = 3
        }

        /// <summary>
        /// SAML Entity Type.
        /// </summary>
        /// <value>SAML Entity Type.</value>
        [DataMember(Name = "saml_entity_type", EmitDefaultValue = false)]
        public SamlEntityTypeEnum? SamlEntityType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSamlServiceProviderSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSamlServiceProviderSettings() { }
        /// <summary>
        /// Fully qualified domain name or IP used to access service provider node.
        /// </summary>
        /// <value>Fully qualified domain name or IP used to access service provider node.</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public string Fqdn { get; set; }

        /// <summary>
        /// Organization display name.
        /// </summary>
        /// <value>Organization display name.</value>
        [DataMember(Name = "org_display_name", EmitDefaultValue = false)]
        public string OrgDisplayName { get; set; }

        /// <summary>
        /// Organization name.
        /// </summary>
        /// <value>Organization name.</value>
        [DataMember(Name = "org_name", EmitDefaultValue = false)]
        public string OrgName { get; set; }

        /// <summary>
        /// Organization url.
        /// </summary>
        /// <value>Organization url.</value>
        [DataMember(Name = "org_url", EmitDefaultValue = false)]
        public string OrgUrl { get; set; }

        /// <summary>
        /// Service provider SAML node list.
        /// </summary>
        /// <value>Service provider SAML node list.</value>
        [DataMember(Name = "sp_nodes", EmitDefaultValue = false)]
        public List<ALBSamlServiceProviderNode> SpNodes { get; set; }

        /// <summary>
        /// Technical contact email.
        /// </summary>
        /// <value>Technical contact email.</value>
        [DataMember(Name = "tech_contact_email", EmitDefaultValue = false)]
        public string TechContactEmail { get; set; }

        /// <summary>
        /// Technical contact name.
        /// </summary>
        /// <value>Technical contact name.</value>
        [DataMember(Name = "tech_contact_name", EmitDefaultValue = false)]
        public string TechContactName { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
          // Serializes with Newtonsoft using the DataMember names, so null strings, a null SpNodes
          // list and a null SamlEntityType are left out of the output because EmitDefaultValue is
          // false.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type becomes null through the "as" cast,
            // so both cases return false from the typed overload.
            return this.Equals(input as ALBSamlServiceProviderSettings);
        }

        /// <summary>
        /// Returns true if ALBSamlServiceProviderSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSamlServiceProviderSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSamlServiceProviderSettings input)
        {
            // Null input is never equal; two references to the same instance still go through
            // every field comparison below.
            if (input == null)
                return false;

            // Strings compare by ordinal content, and a field that is null on both sides counts as
            // equal, but null on only one side does not.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.OrgDisplayName == input.OrgDisplayName ||
                    (this.OrgDisplayName != null &&
                    this.OrgDisplayName.Equals(input.OrgDisplayName))
                ) && 
                (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null &&
                    this.OrgName.Equals(input.OrgName))
                ) && 
                (
                    this.OrgUrl == input.OrgUrl ||
                    (this.OrgUrl != null &&
                    this.OrgUrl.Equals(input.OrgUrl))
                ) && 
                (
                    this.SamlEntityType == input.SamlEntityType ||
                    (this.SamlEntityType != null &&
                    this.SamlEntityType.Equals(input.SamlEntityType))
                ) && 
                (
                    this.SpNodes == input.SpNodes ||
                    this.SpNodes != null &&
                    input.SpNodes != null &&
                    this.SpNodes.SequenceEqual(input.SpNodes)
                ) && 
                (
                    this.TechContactEmail == input.TechContactEmail ||
                    (this.TechContactEmail != null &&
                    this.TechContactEmail.Equals(input.TechContactEmail))
                ) && 
                (
                    this.TechContactName == input.TechContactName ||
                    (this.TechContactName != null &&
                    this.TechContactName.Equals(input.TechContactName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 across eight fields overflows int quickly, so the arithmetic must
            // stay unchecked to wrap instead of throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in, so a null field and a
                // missing field give the same hash.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.OrgDisplayName != null)
                    hashCode = hashCode * 59 + this.OrgDisplayName.GetHashCode();
                if (this.OrgName != null)
                    hashCode = hashCode * 59 + this.OrgName.GetHashCode();
                if (this.OrgUrl != null)
                    hashCode = hashCode * 59 + this.OrgUrl.GetHashCode();
                // SamlEntityType is mixed in even when null; a null nullable enum hashes to zero.
                hashCode = hashCode * 59 + this.SamlEntityType.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.SpNodes != null)
                    foreach (var item in this.SpNodes) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TechContactEmail != null)
                    hashCode = hashCode * 59 + this.TechContactEmail.GetHashCode();
                if (this.TechContactName != null)
                    hashCode = hashCode * 59 + this.TechContactName.GetHashCode();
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
            // No limits are checked here, so any string, including an empty one, and any SpNodes
            // list pass validation.
            yield break;
        }
    }
}
