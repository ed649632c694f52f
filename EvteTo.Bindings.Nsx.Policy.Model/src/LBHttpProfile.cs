/*
 * Holds the settings of an HTTP load-balancer profile, extends LBAppProfile, and is read and
 * written as JSON through Newtonsoft with the snake_case names given by its DataMember attributes.
 * The JsonSubtypes converter on the class uses the "ResourceType" property to choose the subtype.
 * Equality, hashing and validation each run the base class logic first and then add this class's
 * properties. Because EmitDefaultValue is false for the strings, the longs and the nullable enum,
 * those are left out of the JSON when they hold their default. The bool properties are always
 * written, even when false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpProfile
    /// </summary>
    [DataContract(Name = "LBHttpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class LBHttpProfile : LBAppProfile, IEquatable<LBHttpProfile>, IValidatableObject
    { 

        /// <summary>
        /// Defines XForwardedFor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum XForwardedForEnum
        {
            
            /// <summary>
            /// Enum INSERT for "INSERT"
            /// </summary>
            [EnumMember(Value = "INSERT")]
            INSERT = 1,
            
            /// <summary>
            /// Enum REPLACE for "REPLACE"
            /// </summary>
            [EnumMember(Value = "REPLACE")]
            REPLACE = 2        }

        /// <summary>
        /// Gets or Sets XForwardedFor
        /// </summary>
        [DataMember(Name = "x_forwarded_for", EmitDefaultValue = false)]
        public XForwardedForEnum? XForwardedFor { get; set; }

        /// <summary>
        /// Initializes a new instance of the LBHttpProfile class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpProfile() { }

        /// <summary>
        /// Gets or Sets HttpRedirectTo
        /// </summary>
        [DataMember(Name = "http_redirect_to", EmitDefaultValue = false)]
        public string HttpRedirectTo { get; set; }

        /// <summary>
        /// Gets or Sets HttpRedirectToHttps
        /// </summary>
        [DataMember(Name = "http_redirect_to_https", EmitDefaultValue = true)]
        public bool HttpRedirectToHttps { get; set; }

        /// <summary>
        /// Gets or Sets IdleTimeout
        /// </summary>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get; set; }

        /// <summary>
        /// Gets or Sets Ntlm
        /// </summary>
        [DataMember(Name = "ntlm", EmitDefaultValue = true)]
        public bool Ntlm { get; set; }

        /// <summary>
        /// Gets or Sets RequestBodySize
        /// </summary>
        [DataMember(Name = "request_body_size", EmitDefaultValue = false)]
        public long RequestBodySize { get; set; }

        /// <summary>
        /// Gets or Sets RequestHeaderSize
        /// </summary>
        [DataMember(Name = "request_header_size", EmitDefaultValue = false)]
        public long RequestHeaderSize { get; set; }

        /// <summary>
        /// Gets or Sets ResponseBuffering
        /// </summary>
        [DataMember(Name = "response_buffering", EmitDefaultValue = true)]
        public bool ResponseBuffering { get; set; }

        /// <summary>
        /// Gets or Sets ResponseHeaderSize
        /// </summary>
        [DataMember(Name = "response_header_size", EmitDefaultValue = false)]
        public long ResponseHeaderSize { get; set; }

        /// <summary>
        /// Gets or Sets ResponseTimeout
        /// </summary>
        [DataMember(Name = "response_timeout", EmitDefaultValue = false)]
        public long ResponseTimeout { get; set; }

        /// <summary>
        /// Gets or Sets ServerKeepAlive
        /// </summary>
        [DataMember(Name = "server_keep_alive", EmitDefaultValue = true)]
        public bool ServerKeepAlive { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output follows the DataMember rules, so an IdleTimeout of 0 or a null
            // HttpRedirectTo is left out, while Ntlm set to false still appears as "ntlm": false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for a null argument or for any object that is not an
            // LBHttpProfile, so the typed overload then returns false.
            return this.Equals(input as LBHttpProfile);
        }

        /// <summary>
        /// Returns true if LBHttpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpProfile input)
        {
            // This also catches the null that the object overload passes for inputs of another
            // type.
            if (input == null)
                return false;

            // Each property is tested with == first, so two null strings or two unset
            // XForwardedFor values count as equal. The != null guard keeps string Equals from
            // being called on null. For the bools and longs, the second Equals test repeats the ==
            // result. Any false test short-circuits the whole expression, and base equality must
            // hold as well.
            return base.Equals(input) &&
                (
                    this.HttpRedirectTo == input.HttpRedirectTo ||
                    (this.HttpRedirectTo != null &&
                    this.HttpRedirectTo.Equals(input.HttpRedirectTo))
                ) && base.Equals(input) && 
                (
                    this.HttpRedirectToHttps == input.HttpRedirectToHttps ||
                    (this.HttpRedirectToHttps.Equals(input.HttpRedirectToHttps))
                ) && base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    (this.IdleTimeout.Equals(input.IdleTimeout))
                ) && base.Equals(input) && 
                (
                    this.Ntlm == input.Ntlm ||
                    (this.Ntlm.Equals(input.Ntlm))
                ) && base.Equals(input) && 
                (
                    this.RequestBodySize == input.RequestBodySize ||
                    (this.RequestBodySize.Equals(input.RequestBodySize))
                ) && base.Equals(input) && 
                (
                    this.RequestHeaderSize == input.RequestHeaderSize ||
                    (this.RequestHeaderSize.Equals(input.RequestHeaderSize))
                ) && base.Equals(input) && 
                (
                    this.ResponseBuffering == input.ResponseBuffering ||
                    (this.ResponseBuffering.Equals(input.ResponseBuffering))
                ) && base.Equals(input) && 
                (
                    this.ResponseHeaderSize == input.ResponseHeaderSize ||
                    (this.ResponseHeaderSize.Equals(input.ResponseHeaderSize))
                ) && base.Equals(input) && 
                (
                    this.ResponseTimeout == input.ResponseTimeout ||
                    (this.ResponseTimeout.Equals(input.ResponseTimeout))
                ) && base.Equals(input) && 
                (
                    this.ServerKeepAlive == input.ServerKeepAlive ||
                    (this.ServerKeepAlive.Equals(input.ServerKeepAlive))
                ) && base.Equals(input) && 
                (
                    this.XForwardedFor == input.XForwardedFor ||
                    (this.XForwardedFor.Equals(input.XForwardedFor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash lets the inherited fields take part. The fields mixed in
            // below are the ones Equals compares, so equal instances give equal hashes.
            int hashCode = base.GetHashCode();
                // A null HttpRedirectTo is skipped and adds nothing. This keeps the hash
                // consistent with Equals, which treats two nulls as equal.
                if (this.HttpRedirectTo != null)
                    hashCode = (hashCode * 59) + this.HttpRedirectTo.GetHashCode();
                // Each step multiplies by 59 and adds the next hash, so the order of fields
                // matters. For example, a base hash of 2, a null HttpRedirectTo and
                // HttpRedirectToHttps true (hash 1) give 2*59+1 = 119. The int arithmetic wraps
                // around on overflow in the default unchecked context.
                hashCode = (hashCode * 59) + this.HttpRedirectToHttps.GetHashCode();
                hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.Ntlm.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestBodySize.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestHeaderSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponseBuffering.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponseHeaderSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponseTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.ServerKeepAlive.GetHashCode();
                // A nullable enum with no value hashes to 0, so an unset XForwardedFor only
                // multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.XForwardedFor.GetHashCode();
            // The result depends on the base hash and on every property, so changing any of them
            // after the object has been stored in a hashed collection changes its hash.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first. The method is an iterator, so none of the checks run
            // until the caller enumerates the results.
            foreach (var x in base.Validate(validationContext)) yield return x;
            // IdleTimeout (long) maximum
            if(this.IdleTimeout > (long)5400)
            {
                // The bound is inclusive: 5400 passes and 5401 yields this result.
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 5400.", new [] { "IdleTimeout" });
            }

            // IdleTimeout (long) minimum
            if(this.IdleTimeout < (long)1)
            {
                // The long defaults to 0, so an instance whose IdleTimeout was never set fails
                // here. The minimum and maximum checks cannot both fire for one value.
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new [] { "IdleTimeout" });
            }

            // RequestBodySize (long) maximum
            if(this.RequestBodySize > (long)2147483647)
            {
                // The upper limit equals int.MaxValue, even though the property is a long.
                yield return new ValidationResult("Invalid value for RequestBodySize, must be a value less than or equal to 2147483647.", new [] { "RequestBodySize" });
            }

            // RequestBodySize (long) minimum
            if(this.RequestBodySize < (long)1)
            {
                // An unset RequestBodySize (0) fails this check.
                yield return new ValidationResult("Invalid value for RequestBodySize, must be a value greater than or equal to 1.", new [] { "RequestBodySize" });
            }

            // RequestHeaderSize (long) minimum
            if(this.RequestHeaderSize < (long)1)
            {
                // RequestHeaderSize has only a lower bound, so any positive long passes.
                yield return new ValidationResult("Invalid value for RequestHeaderSize, must be a value greater than or equal to 1.", new [] { "RequestHeaderSize" });
            }

            // ResponseHeaderSize (long) maximum
            if(this.ResponseHeaderSize > (long)65536)
            {
                // The bound is inclusive: 65536 passes and 65537 fails.
                yield return new ValidationResult("Invalid value for ResponseHeaderSize, must be a value less than or equal to 65536.", new [] { "ResponseHeaderSize" });
            }

            // ResponseHeaderSize (long) minimum
            if(this.ResponseHeaderSize < (long)1)
            {
                // An unset ResponseHeaderSize (0) fails this check.
                yield return new ValidationResult("Invalid value for ResponseHeaderSize, must be a value greater than or equal to 1.", new [] { "ResponseHeaderSize" });
            }

            // ResponseTimeout (long) maximum
            if(this.ResponseTimeout > (long)2147483647)
            {
                // The upper limit again equals int.MaxValue.
                yield return new ValidationResult("Invalid value for ResponseTimeout, must be a value less than or equal to 2147483647.", new [] { "ResponseTimeout" });
            }

            // ResponseTimeout (long) minimum
            if(this.ResponseTimeout < (long)1)
            {
                // Each failed rule yields its own result naming one member. On a freshly
                // constructed instance, the five minimum checks all fail, so this class adds five
                // results on top of any from the base.
                yield return new ValidationResult("Invalid value for ResponseTimeout, must be a value greater than or equal to 1.", new [] { "ResponseTimeout" });
            }
        }
    }
}
