using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for a login token. Hours and Username are marked IsRequired for the serializer,
    /// but Validate does not check them.
    /// </summary>
    [DataContract(Name = "ALBAuthToken")]
    public class ALBAuthToken : System.IEquatable<ALBAuthToken>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthToken" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthToken()
        {
        }
        /// <summary>
        /// An ISO-8601 timestamp giving the token expire time.
        /// </summary>
        /// <value>An ISO-8601 timestamp giving the token expire time.</value>
        [DataMember(Name = "expires_at", EmitDefaultValue = false)]
        public string ExpiresAt { get; set; }
        /// <summary>
        /// Number of hours of token validity. This only needs to be entered when a new token is generated.
        /// </summary>
        /// <value>Number of hours of token validity. This only needs to be entered when a new token is generated.</value>
        [DataMember(Name = "hours", IsRequired = true, EmitDefaultValue = false)]
        public string Hours { get; set; }
        /// <summary>
        /// A read only field that will contain an access token that can be used to make subsequent REST API calls.
        /// </summary>
        /// <value>A read only field that will contain an access token that can be used to make subsequent REST API calls.</value>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token { get; set; }
        /// <summary>
        /// The username to login as.
        /// </summary>
        /// <value>The username to login as.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public string Username { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The serialized JSON includes Token in plain text whenever it is set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBAuthToken);
        }

        /// <summary>
        /// Returns true if ALBAuthToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthToken input)
        {
            if (input == null)
                return false;

            // All four strings must match with ordinal comparison. Two nulls count as equal; a
            // null and an empty string do not.
            return
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) &&
                (
                    this.Hours == input.Hours ||
                    (this.Hours != null &&
                    this.Hours.Equals(input.Hours))
                ) &&
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so a token with only Username set hashes as 41 * 59 +
                // the Username hash.
                int hashCode = 41;
                if (this.ExpiresAt != null)
                    hashCode = (hashCode * 59) + this.ExpiresAt.GetHashCode();
                if (this.Hours != null)
                    hashCode = (hashCode * 59) + this.Hours.GetHashCode();
                if (this.Token != null)
                    hashCode = (hashCode * 59) + this.Token.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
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
          // The IsRequired fields are not checked here, so a missing Hours or Username still
          // passes.
          yield break;
        }
    }
}
