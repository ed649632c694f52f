using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// JWT auth action
    /// </summary>
    [DataContract(Name = "LBJwtAuthAction")]
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    public partial class LBJwtAuthAction : LBRuleAction, IEquatable<LBJwtAuthAction>, IValidatableObject
    {
        /// <summary>
        /// JWT key to validate JWT token. Sharable objects are also supported. If
        /// specifying a sharable key path, it must be the full path. Refer to PolicyPath
        /// data type.
        /// </summary>
        /// <value>JWT key to validate JWT token. Sharable objects are also supported. If
        /// specifying a sharable key path, it must be the full path. Refer to PolicyPath
        /// data type.</value>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public LBJwtKey Key { get; set; }

        /// <summary>
        /// If true, JWT auth action passes JWT token through to pool member after removing
        /// the bearer part. By default, JWT token is removed after successful
        /// authentication.
        /// </summary>
        /// <value>If true, JWT auth action passes JWT token through to pool member after removing
        /// the bearer part. By default, JWT token is removed after successful
        /// authentication.</value>
        [DataMember(Name = "pass_jwt_to_pool", EmitDefaultValue = true)]
        public bool PassJwtToPool { get; set; }

        /// <summary>
        /// Opaque string that will be returned with a 401 response. The real NSX will wrap
        /// the realm string in {[realm=\&quot;value\&quot;]}. E.g. if realm is abcdef, the
        /// return string would be {[realm=\&quot;abcdef\&quot;]}. The service client
        /// should remove the {[]}, extract the realm string, and return it to user.
        /// </summary>
        /// <value>Opaque string that will be returned with a 401 response. The real NSX will wrap
        /// the realm string in {[realm&#x3D;\&quot;value\&quot;]}. E.g. if realm is
        /// abcdef, the return string would be {[realm&#x3D;\&quot;abcdef\&quot;]}. The
        /// service client should remove the {[]}, extract the realm string, and return it to
        /// user.</value>
        [DataMember(Name = "realm", EmitDefaultValue = false)]
        public string Realm { get; set; }

        /// <summary>
        /// List of JSON Web Token (JWT) verified by the JWT action when authenticating HTTP
        /// requests. The tokens are encoded in base64 format and can be specified either in
        /// Authorization header as bearer tokens or used as a query parameter. If the client
        /// sends a request to the LB Service with a token not in the allowed list, the
        /// request will be rejected. If the client sends a request to the LB Service with
        /// one of the tokens, the request will be forwarded to the LB Pool. The JWT in the
        /// request will be verified against the JWT key. If JWT verification succeeds, the
        /// request will be forwarded to the LB Pool. Otherwise the request will be
        /// rejected.
        /// </summary>
        /// <value>List of JSON Web Token (JWT) verified by the JWT action when authenticating HTTP
        /// requests. The tokens are encoded in base64 format and can be specified either in
        /// Authorization header as bearer tokens or used as a query parameter. If the client
        /// sends a request to the LB Service with a token not in the allowed list, the
        /// request will be rejected. If the client sends a request to the LB Service with
        /// one of the tokens, the request will be forwarded to the LB Pool. The JWT in the
        /// request will be verified against the JWT key. If JWT verification succeeds, the
        /// request will be forwarded to the LB Pool. Otherwise the request will be
        /// rejected.</value>
        [DataMember(Name = "tokens", EmitDefaultValue = false)]
        public List<string> Tokens { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtAuthAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtAuthAction() : base() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // PassJwtToPool is always written, false included, because EmitDefaultValue is true.
            // Null Key, Realm and Tokens are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-LBJwtAuthAction input becomes null here and so compares as unequal.
            return this.Equals(input as LBJwtAuthAction);
        }

        /// <summary>
        /// Returns true if LBJwtAuthAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtAuthAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtAuthAction input) {
            // A null argument always compares as unequal.
            if (input == null)
                return false;

            // Key is compared through its own Equals, so a certificate key and any other LBJwtKey
            // subtype depend on that override. Tokens compare in order, and a null list differs
            // from an empty one.
            return base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                base.Equals(input) && 
                (
                    this.PassJwtToPool == input.PassJwtToPool ||
                    this.PassJwtToPool.Equals(input.PassJwtToPool)
                ) && 
                base.Equals(input) && 
                (
                    this.Realm == input.Realm ||
                    (this.Realm != null &&
                    this.Realm.Equals(input.Realm))
                ) && 
                base.Equals(input) && 
                (
                    this.Tokens == input.Tokens ||
                    this.Tokens != null &&
                    input.Tokens != null &&
                    this.Tokens.SequenceEqual(input.Tokens)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Key adds its own hash code, so a Key subtype whose hash follows its contents keeps
            // this hash consistent with Equals.
            int hashCode = base.GetHashCode();
            if (this.Key != null)
                hashCode = hashCode * 59 + this.Key.GetHashCode();
            // The bool always contributes, 1 for true and 0 for false, so the hash differs by flag
            // even when everything else is null.
            hashCode = hashCode * 59 + this.PassJwtToPool.GetHashCode();
            if (this.Realm != null)
                hashCode = hashCode * 59 + this.Realm.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.Tokens != null)
                foreach (var item in this.Tokens) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base-class results are returned unchanged. Key, Realm and Tokens are not checked
            // here, and neither is the token format.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
