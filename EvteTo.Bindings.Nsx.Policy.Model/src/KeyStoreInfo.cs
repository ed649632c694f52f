using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Names the keystore and truststore files and the key alias used with them.
    /// </summary>
    [DataContract(Name = "KeyStoreInfo")]
    
    
    public class KeyStoreInfo : IEquatable<KeyStoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyStoreInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KeyStoreInfo() { }
        /// <summary>
        /// Existing keystore PEM file name
        /// </summary>
        /// <value>Existing keystore PEM file name</value>
        [DataMember(Name = "keystore", EmitDefaultValue = false)]
        public string Keystore { get; set; }

        /// <summary>
        /// Existing key alias name for keystore file
        /// </summary>
        /// <value>Existing key alias name for keystore file</value>
        [DataMember(Name = "keystore_alias", EmitDefaultValue = false)]
        public string KeystoreAlias { get; set; }

        /// <summary>
        /// Encrypted key password with master key of this NSX appliance
        /// </summary>
        /// <value>Encrypted key password with master key of this NSX appliance</value>
        [DataMember(Name = "keystore_phrase", EmitDefaultValue = false)]
        public string KeystorePhrase { get; set; }

        /// <summary>
        /// Existing truststore PEM file name
        /// </summary>
        /// <value>Existing truststore PEM file name</value>
        [DataMember(Name = "truststore", EmitDefaultValue = false)]
        public string Truststore { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every non-null field, KeystorePhrase included, appears in this string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyStoreInfo);
        }

        /// <summary>
        /// Returns true if KeyStoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyStoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyStoreInfo input)
        {
            if (input == null)
                return false;

            // Fields compare by exact, case-sensitive string match; null equals only null.
            return 
                (
                    this.Keystore == input.Keystore ||
                    (this.Keystore != null &&
                    this.Keystore.Equals(input.Keystore))
                ) && 
                (
                    this.KeystoreAlias == input.KeystoreAlias ||
                    (this.KeystoreAlias != null &&
                    this.KeystoreAlias.Equals(input.KeystoreAlias))
                ) && 
                (
                    this.KeystorePhrase == input.KeystorePhrase ||
                    (this.KeystorePhrase != null &&
                    this.KeystorePhrase.Equals(input.KeystorePhrase))
                ) && 
                (
                    this.Truststore == input.Truststore ||
                    (this.Truststore != null &&
                    this.Truststore.Equals(input.Truststore))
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
                int hashCode = 41;
                if (this.Keystore != null)
                    hashCode = hashCode * 59 + this.Keystore.GetHashCode();
                if (this.KeystoreAlias != null)
                    hashCode = hashCode * 59 + this.KeystoreAlias.GetHashCode();
                if (this.KeystorePhrase != null)
                    hashCode = hashCode * 59 + this.KeystorePhrase.GetHashCode();
                if (this.Truststore != null)
                    hashCode = hashCode * 59 + this.Truststore.GetHashCode();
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
            // No rules are applied; a missing file name is not reported here.
            yield break;
        }
    }

}
