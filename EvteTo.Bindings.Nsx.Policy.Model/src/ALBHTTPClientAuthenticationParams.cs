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
    /// ALB HTTP Client Authentication parameters to select user accounts
    /// </summary>
    [DataContract(Name = "ALBHTTPClientAuthenticationParams")]
    public partial class ALBHTTPClientAuthenticationParams : IEquatable<ALBHTTPClientAuthenticationParams>, IValidatableObject
    {
        /// <summary>
        /// Type of HTTP authentication
        /// </summary>
        /// <value>Type of HTTP authentication</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HTTPBASICAUTH for value: HTTP_BASIC_AUTH
            /// </summary>
            [EnumMember(Value = "HTTP_BASIC_AUTH")]
            HTTPBASICAUTH = 1

        }

        /// <summary>
        /// Type of HTTP authentication
        /// </summary>
        /// <value>Type of HTTP authentication</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPClientAuthenticationParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPClientAuthenticationParams()
        {
        }

        /// <summary>
        /// auth_profile_path
        /// </summary>
        [DataMember(Name = "auth_profile_path", EmitDefaultValue = false)]
        public string AuthProfilePath { get; set; }

        /// <summary>
        /// HTTP Authentication Realm
        /// </summary>
        /// <value>HTTP Authentication Realm</value>
        [DataMember(Name = "realm", EmitDefaultValue = false)]
        public string Realm { get; set; }

        /// <summary>
        /// request_uri_path
        /// </summary>
        [DataMember(Name = "request_uri_path", EmitDefaultValue = false)]
        public ALBStringMatch RequestUriPath { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The Type enum is written as its EnumMember text, "HTTP_BASIC_AUTH", because of
            // StringEnumConverter. A null Type, or a null string member, is omitted from the JSON.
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
            return this.Equals(input as ALBHTTPClientAuthenticationParams);
        }

        /// <summary>
        /// Returns true if ALBHTTPClientAuthenticationParams instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPClientAuthenticationParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPClientAuthenticationParams input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive string.Equals. RequestUriPath is
            // compared through ALBStringMatch.Equals. A null member matches only null on the other
            // side.
            return 
                (
                    this.AuthProfilePath == input.AuthProfilePath ||
                    (this.AuthProfilePath != null &&
                    this.AuthProfilePath.Equals(input.AuthProfilePath))
                ) && 
                (
                    this.Realm == input.Realm ||
                    (this.Realm != null &&
                    this.Realm.Equals(input.Realm))
                ) && 
                (
                    this.RequestUriPath == input.RequestUriPath ||
                    (this.RequestUriPath != null &&
                    this.RequestUriPath.Equals(input.RequestUriPath))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference members add no step, so the hash depends only on members that are
                // set, taken in this order.
                int hashCode = 41;
                if (this.AuthProfilePath != null)
                    hashCode = (hashCode * 59) + this.AuthProfilePath.GetHashCode();
                if (this.Realm != null)
                    hashCode = (hashCode * 59) + this.Realm.GetHashCode();
                if (this.RequestUriPath != null)
                    hashCode = (hashCode * 59) + this.RequestUriPath.GetHashCode();
                // Type is a nullable enum. GetHashCode on a null Nullable returns 0 without
                // throwing, so no null guard is needed here.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // No member is checked, so validating this object alone always succeeds.
            yield break;
        }
    }

}
