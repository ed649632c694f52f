/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 0.0.1
 */

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Avi connection configuration.
    /// </summary>
    [DataContract(Name = "AviConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class AviConnectionInfo : EnforcementPointConnectionInfo, IEquatable<AviConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AviConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AviConnectionInfo() { }
        /// <summary>
        /// Gets or Sets Cloud
        /// </summary>
        [DataMember(Name = "cloud", EmitDefaultValue = false)]
        public string Cloud { get; set; }

        /// <summary>
        /// Gets or Sets ExpiresAt
        /// </summary>
        [DataMember(Name = "expires_at", EmitDefaultValue = false)]
        public string ExpiresAt { get; set; }

        /// <summary>
        /// Gets or Sets ManagedBy
        /// </summary>
        [DataMember(Name = "managed_by", EmitDefaultValue = false)]
        public string ManagedBy { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = false)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get; set; }

        /// <summary>
        /// Avi Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type with Newtonsoft.Json indented formatting; properties
            // left at null are dropped because EmitDefaultValue is false on every member here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type makes the cast yield null, and the typed
            // overload then returns false.
            return this.Equals(input as AviConnectionInfo);
        }

        /// <summary>
        /// Returns true if AviConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AviConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AviConnectionInfo input)
        {
            // Both operands are typed as AviConnectionInfo and the type declares no operator, so
            // this is a reference check against null.
            if (input == null) return false;

            // Each string field matches when both sides are null or when the strings are equal by
            // ordinal comparison. The base comparison is repeated before every field, but it gives
            // the same result each time.
            return
                base.Equals(input) &&
                (
                    this.Cloud == input.Cloud ||
                    (this.Cloud != null &&
                    this.Cloud.Equals(input.Cloud))
                ) &&
                base.Equals(input) &&
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) && 
                base.Equals(input) &&
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
                ) && 
                base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) &&
                (
                    this.Tenant == input.Tenant ||
                    (this.Tenant != null &&
                    this.Tenant.Equals(input.Tenant))
                ) && 
                base.Equals(input) &&
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                base.Equals(input) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                base.Equals(input) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike the other models, this code runs outside an unchecked block, so under checked
            // arithmetic the multiply by 59 could throw on overflow instead of wrapping.
            int hashCode = base.GetHashCode();
                // A null field adds nothing to the hash, so null and unset produce the same
                // result, matching Equals, which treats two nulls as equal.
                if (this.Cloud != null)
                    hashCode = hashCode * 59 + this.Cloud.GetHashCode();
                if (this.ExpiresAt != null)
                    hashCode = hashCode * 59 + this.ExpiresAt.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Tenant != null)
                    hashCode = hashCode * 59 + this.Tenant.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base results come first and this type adds no checks of its own, so a Tenant
            // left null is not reported here even though it is marked required.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
