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
    /// Http cookie persistence encryption key
    /// </summary>
    [DataContract(Name = "ALBHttpCookiePersistenceKey")]
    public partial class ALBHttpCookiePersistenceKey : IEquatable<ALBHttpCookiePersistenceKey>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHttpCookiePersistenceKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHttpCookiePersistenceKey()
        {
        }

        /// <summary>
        /// AES SIV 32 byte key, shall be generated if not specified
        /// </summary>
        /// <value>AES SIV 32 byte key, shall be generated if not specified</value>
        [DataMember(Name = "aes_key", EmitDefaultValue = false)]
        public string AesKey { get; set; }

        /// <summary>
        /// Binary SHA256 HMAC key, shall be generated if not specified
        /// </summary>
        /// <value>Binary SHA256 HMAC key, shall be generated if not specified</value>
        [DataMember(Name = "hmac_key", EmitDefaultValue = false)]
        public string HmacKey { get; set; }

        /// <summary>
        /// One of default | 0 | 15 | 30 | 45 | 60 | 75 | 90 | 105 | 120 | 135 | 150 | 165 | 180 | 195 | 210 | 225 | 240 | 255 | 270 | 285 | 300 | 315 | 330 | 345 | 360
        /// </summary>
        /// <value>One of default | 0 | 15 | 30 | 45 | 60 | 75 | 90 | 105 | 120 | 135 | 150 | 165 | 180 | 195 | 210 | 225 | 240 | 255 | 270 | 285 | 300 | 315 | 330 | 345 | 360</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // AesKey and HmacKey are written as plain strings when they are non-null. A null key
            // is omitted from the JSON rather than sent as null, per the property docs on key
            // generation.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null, and the typed overload then returns false.
            return this.Equals(input as ALBHttpCookiePersistenceKey);
        }

        /// <summary>
        /// Returns true if ALBHttpCookiePersistenceKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHttpCookiePersistenceKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHttpCookiePersistenceKey input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // All three strings are compared ordinally. Two keys are equal only when AesKey,
            // HmacKey and Name all match, with null matching only null.
            return 
                (
                    this.AesKey == input.AesKey ||
                    (this.AesKey != null &&
                    this.AesKey.Equals(input.AesKey))
                ) && 
                (
                    this.HmacKey == input.HmacKey ||
                    (this.HmacKey != null &&
                    this.HmacKey.Equals(input.HmacKey))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash arithmetic wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null strings are skipped, so an instance with only Name set hashes to 41 * 59 +
                // Name.GetHashCode().
                int hashCode = 41;
                if (this.AesKey != null)
                    hashCode = (hashCode * 59) + this.AesKey.GetHashCode();
                if (this.HmacKey != null)
                    hashCode = (hashCode * 59) + this.HmacKey.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            // The key format, the key length and the allowed Name values from the docs are not
            // checked here.
            yield break;
        }
    }

}
