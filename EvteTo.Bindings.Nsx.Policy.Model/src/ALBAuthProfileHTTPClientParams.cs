using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for the HTTP client settings of an authentication profile. All fields are public
    /// and settable, so nothing guarantees they stay in range; only Validate checks them.
    /// </summary>
    [DataContract(Name = "ALBAuthProfileHTTPClientParams")]
    public class ALBAuthProfileHTTPClientParams : System.IEquatable<ALBAuthProfileHTTPClientParams>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthProfileHTTPClientParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthProfileHTTPClientParams()
        {
        }
        /// <summary>
        /// The period for which the httpclient will cache fetched values
        /// </summary>
        /// <value>The period for which the httpclient will cache fetched values</value>
        [DataMember(Name = "cache_expiration_time", EmitDefaultValue = false)]
        public long CacheExpirationTime { get; set; }
        /// <summary>
        /// HTTP authheader
        /// </summary>
        /// <value>HTTP authheader</value>
        [DataMember(Name = "request_header", EmitDefaultValue = false)]
        public string RequestHeader { get; set; }
        /// <summary>
        /// Required groups for a user to be considered authenticated
        /// </summary>
        /// <value>Required groups for a user to be considered authenticated</value>
        [DataMember(Name = "require_user_groups", EmitDefaultValue = false)]
        public List<string> RequireUserGroups { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, property names from the DataMember attributes. EmitDefaultValue
            // false leaves out null strings and lists, and it leaves out a CacheExpirationTime of
            // 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type fails the "as" cast, becomes null and so
            // compares as unequal.
            return this.Equals(input as ALBAuthProfileHTTPClientParams);
        }

        /// <summary>
        /// Returns true if ALBAuthProfileHTTPClientParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthProfileHTTPClientParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthProfileHTTPClientParams input)
        {
            if (input == null)
                return false;

            // Two null RequireUserGroups lists are equal, but a null list is never equal to an
            // empty one. Non-null lists must hold the same strings in the same order.
            return
                (
                    this.CacheExpirationTime == input.CacheExpirationTime ||
                    this.CacheExpirationTime.Equals(input.CacheExpirationTime)
                ) &&
                (
                    this.RequestHeader == input.RequestHeader ||
                    (this.RequestHeader != null &&
                    this.RequestHeader.Equals(input.RequestHeader))
                ) &&
                (
                    this.RequireUserGroups == input.RequireUserGroups ||
                    this.RequireUserGroups != null &&
                    input.RequireUserGroups != null &&
                    this.RequireUserGroups.SequenceEqual(input.RequireUserGroups)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can overflow int. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in a fixed order, each time as hash * 59 + field hash. A null
                // field is skipped, so it adds nothing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CacheExpirationTime.GetHashCode();
                if (this.RequestHeader != null)
                    hashCode = (hashCode * 59) + this.RequestHeader.GetHashCode();
                // This folds in the hash of each item in order, so two lists that Equals finds
                // equal hash the same.
                if (this.RequireUserGroups != null)
                    foreach (var group in this.RequireUserGroups)
                        hashCode = (hashCode * 59) + (group != null ? group.GetHashCode() : 0);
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
          // CacheExpirationTime (long) maximum
          if (this.CacheExpirationTime > (long)30)
          {
            // CacheExpirationTime must lie in 1..30. A value of 31 fails here, and the default of
            // 0 fails the minimum check below.
            yield return new ValidationResult("Invalid value for CacheExpirationTime, must be a value less than or equal to 30.", new [] { "CacheExpirationTime" });
          }

          // CacheExpirationTime (long) minimum
          if (this.CacheExpirationTime < (long)1)
          {
            yield return new ValidationResult("Invalid value for CacheExpirationTime, must be a value greater than or equal to 1.", new [] { "CacheExpirationTime" });
          }

          // Both range checks can run, but the same value never fails both of them.
          yield break;
        }
    }
}
