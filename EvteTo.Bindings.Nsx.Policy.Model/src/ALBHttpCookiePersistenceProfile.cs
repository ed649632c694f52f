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
    /// Provides cookie persistence support for L7 virtual services
    /// </summary>
    [DataContract(Name = "ALBHttpCookiePersistenceProfile")]
    public partial class ALBHttpCookiePersistenceProfile : IEquatable<ALBHttpCookiePersistenceProfile>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHttpCookiePersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHttpCookiePersistenceProfile()
        {
        }

        /// <summary>
        /// HTTP response cookie with SE handle will be sent to client in every response
        /// </summary>
        /// <value>HTTP response cookie with SE handle will be sent to client in every response</value>
        [DataMember(Name = "always_send_cookie", EmitDefaultValue = true)]
        public bool AlwaysSendCookie { get; set; }

        /// <summary>
        /// Persistent cookie name
        /// </summary>
        /// <value>Persistent cookie name</value>
        [DataMember(Name = "cookie_name", EmitDefaultValue = false)]
        public string CookieName { get; set; }

        /// <summary>
        /// Index into the req_http_keys map
        /// </summary>
        /// <value>Index into the req_http_keys map</value>
        [DataMember(Name = "encryption_key", EmitDefaultValue = false)]
        public string EncryptionKey { get; set; }

        /// <summary>
        /// Encryption key. The key is used to encrypt and decrypt the cookie for placement into and retrieval from HTTP cookie.
        /// </summary>
        /// <value>Encryption key. The key is used to encrypt and decrypt the cookie for placement into and retrieval from HTTP cookie.</value>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public List<ALBHttpCookiePersistenceKey> Key { get; set; }

        /// <summary>
        /// Persistent cookie timeout (in minutes). Timeout can be set to 0 for session cookies.
        /// </summary>
        /// <value>Persistent cookie timeout (in minutes). Timeout can be set to 0 for session cookies.</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public ulong? Timeout { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Timeout is nullable, so a null Timeout is omitted from the JSON. A Timeout of 0 is a
            // set value and is written. AlwaysSendCookie is always written, even when false.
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
            return this.Equals(input as ALBHttpCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBHttpCookiePersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHttpCookiePersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHttpCookiePersistenceProfile input)
        {
            // Null input is never equal to an instance.
            if (input == null)
                return false;

            // The Key list is compared element by element and in order, using
            // ALBHttpCookiePersistenceKey.Equals for each element. A null list matches only null,
            // and an empty list does not match null. Timeout compares null equal only to null.
            return 
                (
                    this.AlwaysSendCookie == input.AlwaysSendCookie ||
                    this.AlwaysSendCookie.Equals(input.AlwaysSendCookie)
                ) && 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && 
                (
                    this.EncryptionKey == input.EncryptionKey ||
                    (this.EncryptionKey != null &&
                    this.EncryptionKey.Equals(input.EncryptionKey))
                ) && 
                (
                    this.Key == input.Key ||
                    this.Key != null &&
                    input.Key != null &&
                    this.Key.SequenceEqual(input.Key)
                ) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // AlwaysSendCookie always contributes. Lists are hashed item by item, matching
                // the SequenceEqual comparison in Equals.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AlwaysSendCookie.GetHashCode();
                if (this.CookieName != null)
                    hashCode = (hashCode * 59) + this.CookieName.GetHashCode();
                if (this.EncryptionKey != null)
                    hashCode = (hashCode * 59) + this.EncryptionKey.GetHashCode();
                if (this.Key != null)
                    foreach (var item in this.Key) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Timeout != null)
                    hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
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
            // Timeout maximum
            if(this.Timeout > (ulong)14400)
            {
                // The limit is 14400 minutes, which is 10 days. A null Timeout makes the lifted
                // comparison false, so an unset Timeout produces no result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 14400.", new[] { "Timeout" });
            }

            // Timeout minimum
            if(this.Timeout < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 0.", new[] { "Timeout" });
            }

            // Each range violation is yielded separately, so callers can receive more than one
            // result for Timeout.
            yield break;
        }
    }

}
