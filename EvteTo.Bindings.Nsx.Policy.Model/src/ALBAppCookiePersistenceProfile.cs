using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Application Cookie Persistence Profile.
    /// </summary>
    [DataContract(Name = "ALBAppCookiePersistenceProfile")]
    public class ALBAppCookiePersistenceProfile : System.IEquatable<ALBAppCookiePersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAppCookiePersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAppCookiePersistenceProfile()
        {
        }

        /// <summary>
        /// Key used for encrypting the app cookie.
        /// </summary>
        /// <value>Key used for encrypting the app cookie.</value>
        [DataMember(Name="encryption_key", EmitDefaultValue=false)]
        public string EncryptionKey { get; set; }
        /// <summary>
        /// HTTP header name to be used for the HTTP App Cookie persistence. Virtual Service should be configured with an httppolicyset with rules specifying which HTTP response header contains the cookie.
        /// </summary>
        /// <value>HTTP header name to be used for the HTTP App Cookie persistence. Virtual Service should be configured with an httppolicyset with rules specifying which HTTP response header contains the cookie.</value>
        [DataMember(Name="prst_hdr_name", IsRequired=true, EmitDefaultValue=false)]
        public string PrstHdrName { get; set; }
        /// <summary>
        /// Timeout value for the cookie, in minutes.
        /// </summary>
        /// <value>Timeout value for the cookie, in minutes.</value>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public long Timeout { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. Timeout is a long with EmitDefaultValue=false, so a Timeout of 0 is
            // left out of the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type gives false.
            return this.Equals(input as ALBAppCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBAppCookiePersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAppCookiePersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAppCookiePersistenceProfile input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively. Two null strings count as equal, and
            // null never equals an empty string.
            return 
                (
                    this.EncryptionKey == input.EncryptionKey ||
                    (this.EncryptionKey != null &&
                    this.EncryptionKey.Equals(input.EncryptionKey))
                ) && 
                (
                    this.PrstHdrName == input.PrstHdrName ||
                    (this.PrstHdrName != null &&
                    this.PrstHdrName.Equals(input.PrstHdrName))
                ) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the fixed seed. Each field is folded in as hash * 59 + field hash, in
            // declaration order.
            int hashCode = 41;
            unchecked
            {
                // Null strings are skipped, so they leave the running hash unchanged.
                if (this.EncryptionKey != null)
                {
                    hashCode = (hashCode * 59) + this.EncryptionKey.GetHashCode();
                }
                if (this.PrstHdrName != null)
                {
                    hashCode = (hashCode * 59) + this.PrstHdrName.GetHashCode();
                }
                // Timeout is always folded in, including when it is 0.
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
            // Timeout (long) maximum
            if(this.Timeout > (long)720)
            {
                // Timeout is in minutes and must fall between 1 and 720 inclusive. For example,
                // 721 fails here and 720 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 720.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this.Timeout < (long)1)
            {
                // A new instance has Timeout 0, so it fails this check until Timeout is set. At
                // most one of the two Timeout errors can be reported, because the ranges do not
                // overlap.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

            // Validation only checks Timeout. EncryptionKey and PrstHdrName are not checked here,
            // even though PrstHdrName is marked as required.
            yield break;
        }
    }

}
