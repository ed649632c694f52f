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
    /// ALBSAMLSPConfig
    /// </summary>
    [DataContract(Name = "ALBSAMLSPConfig")]
    public class ALBSAMLSPConfig : IEquatable<ALBSAMLSPConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSAMLSPConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSAMLSPConfig() { }
        /// <summary>
        /// Name of HTTP cookie injected by the ALB SP.
        /// </summary>
        /// <value>Name of HTTP cookie injected by the ALB SP.</value>
        [DataMember(Name = "cookie_name", EmitDefaultValue = false)]
        public string CookieName { get; set; }

        /// <summary>
        /// Period in minutes that the ALB SP keeps issuing a given name cookie.
        /// Allowed values are 1-1440.
        /// </summary>
        /// <value>Period in minutes that the ALB SP keeps issuing a given name cookie.</value>
        [DataMember(Name = "cookie_timeout", EmitDefaultValue = false)]
        public long CookieTimeout { get; set; }

        /// <summary>
        /// Unique identifier representing the ALB SP.
        /// </summary>
        /// <value>Unique identifier representing the ALB SP.</value>
        [DataMember(Name = "entity_id", IsRequired = true, EmitDefaultValue = false)]
        public string EntityId { get; set; }

        /// <summary>
        /// A subset (size one if this feature isn&#39;t enabled) of the configured encryption keys for the SP cookie encryption profile.
        /// </summary>
        /// <value>A subset (size one if this feature isn&#39;t enabled) of the configured encryption keys for the SP cookie encryption profile.</value>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public List<ALBHttpCookiePersistenceKey> Key { get; set; }

        /// <summary>
        /// Apart from the metadata, an SP is configured with a key/certificate pair used to sign requests.
        /// </summary>
        /// <value>Apart from the metadata, an SP is configured with a key/certificate pair used to sign requests.</value>
        [DataMember(Name = "signing_ssl_key_and_certificate_path", EmitDefaultValue = false)]
        public string SigningSslKeyAndCertificatePath { get; set; }

        /// <summary>
        /// Service provider URL where the responses are sent.
        /// </summary>
        /// <value>Service provider URL where the responses are sent.</value>
        [DataMember(Name = "single_signon_url", IsRequired = true, EmitDefaultValue = false)]
        public string SingleSignonUrl { get; set; }

        /// <summary>
        /// Gets or Sets SpMetadata
        /// </summary>
        [DataMember(Name = "sp_metadata", EmitDefaultValue = false)]
        public string SpMetadata { get; set; }

        /// <summary>
        /// Respect IDP session timeout rather than apply the cookie_timeout. Requires IDP &#39;Single SignOff&#39; support.
        /// </summary>
        /// <value>Respect IDP session timeout rather than apply the cookie_timeout. Requires IDP &#39;Single SignOff&#39; support.</value>
        [DataMember(Name = "use_idp_session_timeout", EmitDefaultValue = true)]
        public bool UseIdpSessionTimeout { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
          // CookieTimeout is a non-nullable long with EmitDefaultValue false, so a timeout of zero
          // is dropped from the JSON, while UseIdpSessionTimeout is always written, false
          // included.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type compares unequal through the "as" cast.
            return this.Equals(input as ALBSAMLSPConfig);
        }

        /// <summary>
        /// Returns true if ALBSAMLSPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSAMLSPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSAMLSPConfig input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Key is compared item by item with SequenceEqual, so the same keys in a different
            // order make the configs unequal; a null list equals only another null list, never an
            // empty one.
            return 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && 
                (
                    this.CookieTimeout == input.CookieTimeout ||
                    (this.CookieTimeout.Equals(input.CookieTimeout))
                ) && 
                (
                    this.EntityId == input.EntityId ||
                    (this.EntityId != null &&
                    this.EntityId.Equals(input.EntityId))
                ) && 
                (
                    this.Key == input.Key ||
                    this.Key != null &&
                    input.Key != null &&
                    this.Key.SequenceEqual(input.Key)
                ) && 
                (
                    this.SigningSslKeyAndCertificatePath == input.SigningSslKeyAndCertificatePath ||
                    (this.SigningSslKeyAndCertificatePath != null &&
                    this.SigningSslKeyAndCertificatePath.Equals(input.SigningSslKeyAndCertificatePath))
                ) && 
                (
                    this.SingleSignonUrl == input.SingleSignonUrl ||
                    (this.SingleSignonUrl != null &&
                    this.SingleSignonUrl.Equals(input.SingleSignonUrl))
                ) && 
                (
                    this.SpMetadata == input.SpMetadata ||
                    (this.SpMetadata != null &&
                    this.SpMetadata.Equals(input.SpMetadata))
                ) && 
                (
                    this.UseIdpSessionTimeout == input.UseIdpSessionTimeout ||
                    (this.UseIdpSessionTimeout.Equals(input.UseIdpSessionTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow across eight fields wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // CookieTimeout and UseIdpSessionTimeout are value types and always contribute,
                // even at zero or false.
                int hashCode = 41;
                if (this.CookieName != null)
                    hashCode = hashCode * 59 + this.CookieName.GetHashCode();
                hashCode = hashCode * 59 + this.CookieTimeout.GetHashCode();
                if (this.EntityId != null)
                    hashCode = hashCode * 59 + this.EntityId.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.Key != null)
                    foreach (var item in this.Key) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SigningSslKeyAndCertificatePath != null)
                    hashCode = hashCode * 59 + this.SigningSslKeyAndCertificatePath.GetHashCode();
                if (this.SingleSignonUrl != null)
                    hashCode = hashCode * 59 + this.SingleSignonUrl.GetHashCode();
                if (this.SpMetadata != null)
                    hashCode = hashCode * 59 + this.SpMetadata.GetHashCode();
                hashCode = hashCode * 59 + this.UseIdpSessionTimeout.GetHashCode();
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
            // CookieTimeout (long) maximum
            if (this.CookieTimeout > (long)1440)
            {
                // Only the range 1 to 1440 minutes passes; for example 1441 yields this result.
                yield return new ValidationResult("Invalid value for CookieTimeout, must be a value less than or equal to 1440.", new[] { "CookieTimeout" });
            }

            // CookieTimeout (long) minimum
            if (this.CookieTimeout < (long)1)
            {
                // An unset CookieTimeout is 0, so a fresh instance always fails this check until a
                // timeout is assigned, even though 0 is never serialized.
                yield return new ValidationResult("Invalid value for CookieTimeout, must be a value greater than or equal to 1.", new[] { "CookieTimeout" });
            }
        }
    }
}
