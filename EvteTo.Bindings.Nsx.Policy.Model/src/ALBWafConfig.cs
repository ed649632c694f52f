using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of the load balancer's web application firewall settings. Every property is publicly
    /// settable and nothing is checked on assignment, so range rules apply only when Validate is
    /// called. Equality is by value: lists are compared element by element in order, and strings
    /// and nullable numbers are compared by content.
    /// </summary>
    [DataContract(Name = "ALBWafConfig")]
    public class ALBWafConfig : IEquatable<ALBWafConfig>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes each member by its EnumMember text (for example "ONE_ONE"),
        /// not by its number. Renaming a member's Value therefore changes the JSON wire format,
        /// while renumbering changes only in-memory values. Numbering starts at 1, so
        /// default(AllowedHttpVersionsEnum) is 0 and matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllowedHttpVersionsEnum
        {
            /// <summary>
            /// Enum ZERONINE for ZERO_NINE
            /// </summary>
            [EnumMember(Value = "ZERO_NINE")]
            ZERONINE = 1,
            /// <summary>
            /// Enum ONEZERO for ONE_ZERO
            /// </summary>
            [EnumMember(Value = "ONE_ZERO")]
            ONEZERO = 2,
            /// <summary>
            /// Enum ONEONE for ONE_ONE
            /// </summary>
            [EnumMember(Value = "ONE_ONE")]
            ONEONE = 3,
            /// <summary>
            /// Enum TWOZERO for TWO_ZERO
            /// </summary>
            [EnumMember(Value = "TWO_ZERO")]
            TWOZERO = 4        }



        /// <summary>
        /// Gets or Sets AllowedHttpVersions
        /// </summary>
        [DataMember(Name = "allowed_http_versions", EmitDefaultValue = false)]
        public List<AllowedHttpVersionsEnum> AllowedHttpVersions { get; set; }
        /// <summary>
        /// Serialized as the HTTP_METHOD_* strings through StringEnumConverter. The list property
        /// that uses this enum has no duplicate check, so the same method can appear more than
        /// once, and order matters for Equals.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllowedMethodsEnum
        {
            /// <summary>
            /// Enum GET for HTTP_METHOD_GET
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_GET")]
            GET = 1,
            /// <summary>
            /// Enum HEAD for HTTP_METHOD_HEAD
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_HEAD")]
            HEAD = 2,
            /// <summary>
            /// Enum PUT for HTTP_METHOD_PUT
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PUT")]
            PUT = 3,
            /// <summary>
            /// Enum DELETE for HTTP_METHOD_DELETE
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_DELETE")]
            DELETE = 4,
            /// <summary>
            /// Enum POST for HTTP_METHOD_POST
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_POST")]
            POST = 5,
            /// <summary>
            /// Enum OPTIONS for HTTP_METHOD_OPTIONS
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_OPTIONS")]
            OPTIONS = 6,
            /// <summary>
            /// Enum TRACE for HTTP_METHOD_TRACE
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_TRACE")]
            TRACE = 7,
            /// <summary>
            /// Enum CONNECT for HTTP_METHOD_CONNECT
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_CONNECT")]
            CONNECT = 8,
            /// <summary>
            /// Enum PATCH for HTTP_METHOD_PATCH
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PATCH")]
            PATCH = 9,
            /// <summary>
            /// Enum PROPFIND for HTTP_METHOD_PROPFIND
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PROPFIND")]
            PROPFIND = 10,
            /// <summary>
            /// Enum PROPPATCH for HTTP_METHOD_PROPPATCH
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_PROPPATCH")]
            PROPPATCH = 11,
            /// <summary>
            /// Enum MKCOL for HTTP_METHOD_MKCOL
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_MKCOL")]
            MKCOL = 12,
            /// <summary>
            /// Enum COPY for HTTP_METHOD_COPY
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_COPY")]
            COPY = 13,
            /// <summary>
            /// Enum MOVE for HTTP_METHOD_MOVE
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_MOVE")]
            MOVE = 14,
            /// <summary>
            /// Enum LOCK for HTTP_METHOD_LOCK
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_LOCK")]
            LOCK = 15,
            /// <summary>
            /// Enum UNLOCK for HTTP_METHOD_UNLOCK
            /// </summary>
            [EnumMember(Value = "HTTP_METHOD_UNLOCK")]
            UNLOCK = 16        }



        /// <summary>
        /// Gets or Sets AllowedMethods
        /// </summary>
        [DataMember(Name = "allowed_methods", EmitDefaultValue = false)]
        public List<AllowedMethodsEnum> AllowedMethods { get; set; }
        /// <summary>
        /// The member names carry the HTTP status code, but the numeric values are only ordinals:
        /// _404 is 22, not 404. Casting a status code integer to this enum gives the wrong member
        /// or an undefined one, so convert through the EnumMember strings instead. The list skips
        /// some codes, such as 306 and 418 through 425.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeForRejectedRequestsEnum
        {
            /// <summary>
            /// Enum _0 for HTTP_RESPONSE_CODE_0
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_0")]
            _0 = 1,
            /// <summary>
            /// Enum _100 for HTTP_RESPONSE_CODE_100
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_100")]
            _100 = 2,
            /// <summary>
            /// Enum _101 for HTTP_RESPONSE_CODE_101
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_101")]
            _101 = 3,
            /// <summary>
            /// Enum _200 for HTTP_RESPONSE_CODE_200
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_200")]
            _200 = 4,
            /// <summary>
            /// Enum _201 for HTTP_RESPONSE_CODE_201
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_201")]
            _201 = 5,
            /// <summary>
            /// Enum _202 for HTTP_RESPONSE_CODE_202
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_202")]
            _202 = 6,
            /// <summary>
            /// Enum _203 for HTTP_RESPONSE_CODE_203
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_203")]
            _203 = 7,
            /// <summary>
            /// Enum _204 for HTTP_RESPONSE_CODE_204
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_204")]
            _204 = 8,
            /// <summary>
            /// Enum _205 for HTTP_RESPONSE_CODE_205
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_205")]
            _205 = 9,
            /// <summary>
            /// Enum _206 for HTTP_RESPONSE_CODE_206
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_206")]
            _206 = 10,
            /// <summary>
            /// Enum _300 for HTTP_RESPONSE_CODE_300
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_300")]
            _300 = 11,
            /// <summary>
            /// Enum _301 for HTTP_RESPONSE_CODE_301
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_301")]
            _301 = 12,
            /// <summary>
            /// Enum _302 for HTTP_RESPONSE_CODE_302
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_302")]
            _302 = 13,
            /// <summary>
            /// Enum _303 for HTTP_RESPONSE_CODE_303
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_303")]
            _303 = 14,
            /// <summary>
            /// Enum _304 for HTTP_RESPONSE_CODE_304
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_304")]
            _304 = 15,
            /// <summary>
            /// Enum _305 for HTTP_RESPONSE_CODE_305
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_305")]
            _305 = 16,
            /// <summary>
            /// Enum _307 for HTTP_RESPONSE_CODE_307
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_307")]
            _307 = 17,
            /// <summary>
            /// Enum _400 for HTTP_RESPONSE_CODE_400
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_400")]
            _400 = 18,
            /// <summary>
            /// Enum _401 for HTTP_RESPONSE_CODE_401
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_401")]
            _401 = 19,
            /// <summary>
            /// Enum _402 for HTTP_RESPONSE_CODE_402
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_402")]
            _402 = 20,
            /// <summary>
            /// Enum _403 for HTTP_RESPONSE_CODE_403
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_403")]
            _403 = 21,
            /// <summary>
            /// Enum _404 for HTTP_RESPONSE_CODE_404
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_404")]
            _404 = 22,
            /// <summary>
            /// Enum _405 for HTTP_RESPONSE_CODE_405
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_405")]
            _405 = 23,
            /// <summary>
            /// Enum _406 for HTTP_RESPONSE_CODE_406
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_406")]
            _406 = 24,
            /// <summary>
            /// Enum _407 for HTTP_RESPONSE_CODE_407
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_407")]
            _407 = 25,
            /// <summary>
            /// Enum _408 for HTTP_RESPONSE_CODE_408
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_408")]
            _408 = 26,
            /// <summary>
            /// Enum _409 for HTTP_RESPONSE_CODE_409
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_409")]
            _409 = 27,
            /// <summary>
            /// Enum _410 for HTTP_RESPONSE_CODE_410
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_410")]
            _410 = 28,
            /// <summary>
            /// Enum _411 for HTTP_RESPONSE_CODE_411
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_411")]
            _411 = 29,
            /// <summary>
            /// Enum _412 for HTTP_RESPONSE_CODE_412
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_412")]
            _412 = 30,
            /// <summary>
            /// Enum _413 for HTTP_RESPONSE_CODE_413
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_413")]
            _413 = 31,
            /// <summary>
            /// Enum _414 for HTTP_RESPONSE_CODE_414
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_414")]
            _414 = 32,
            /// <summary>
            /// Enum _415 for HTTP_RESPONSE_CODE_415
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_415")]
            _415 = 33,
            /// <summary>
            /// Enum _416 for HTTP_RESPONSE_CODE_416
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_416")]
            _416 = 34,
            /// <summary>
            /// Enum _417 for HTTP_RESPONSE_CODE_417
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_417")]
            _417 = 35,
            /// <summary>
            /// Enum _426 for HTTP_RESPONSE_CODE_426
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_426")]
            _426 = 36,
            /// <summary>
            /// Enum _470 for HTTP_RESPONSE_CODE_470
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_470")]
            _470 = 37,
            /// <summary>
            /// Enum _475 for HTTP_RESPONSE_CODE_475
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_475")]
            _475 = 38,
            /// <summary>
            /// Enum _500 for HTTP_RESPONSE_CODE_500
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_500")]
            _500 = 39,
            /// <summary>
            /// Enum _501 for HTTP_RESPONSE_CODE_501
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_501")]
            _501 = 40,
            /// <summary>
            /// Enum _502 for HTTP_RESPONSE_CODE_502
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_502")]
            _502 = 41,
            /// <summary>
            /// Enum _503 for HTTP_RESPONSE_CODE_503
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_503")]
            _503 = 42,
            /// <summary>
            /// Enum _504 for HTTP_RESPONSE_CODE_504
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_504")]
            _504 = 43,
            /// <summary>
            /// Enum _505 for HTTP_RESPONSE_CODE_505
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_CODE_505")]
            _505 = 44        }



        /// <summary>
        /// Gets or Sets StatusCodeForRejectedRequests
        /// </summary>
        [DataMember(Name = "status_code_for_rejected_requests", EmitDefaultValue = false)]
        public StatusCodeForRejectedRequestsEnum? StatusCodeForRejectedRequests { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafConfig() { }
        /// <summary>
        /// Gets or Sets AllowedRequestContentTypes
        /// </summary>
        [DataMember(Name = "allowed_request_content_types", EmitDefaultValue = false)]
        public List<string> AllowedRequestContentTypes { get; set; }

        /// <summary>
        /// Gets or Sets ArgumentSeparator
        /// </summary>
        [DataMember(Name = "argument_separator", EmitDefaultValue = false)]
        public string ArgumentSeparator { get; set; }

        /// <summary>
        /// Gets or Sets ClientRequestMaxBodySize
        /// </summary>
        [DataMember(Name = "client_request_max_body_size", EmitDefaultValue = false)]
        public long ClientRequestMaxBodySize { get; set; }

        /// <summary>
        /// Gets or Sets CookieFormatVersion
        /// </summary>
        [DataMember(Name = "cookie_format_version", EmitDefaultValue = false)]
        public ulong? CookieFormatVersion { get; set; }

        /// <summary>
        /// Gets or Sets IgnoreIncompleteRequestBodyError
        /// </summary>
        [DataMember(Name = "ignore_incomplete_request_body_error", EmitDefaultValue = true)]
        public bool IgnoreIncompleteRequestBodyError { get; set; }

        /// <summary>
        /// Gets or Sets MaxExecutionTime
        /// </summary>
        [DataMember(Name = "max_execution_time", EmitDefaultValue = false)]
        public ulong? MaxExecutionTime { get; set; }

        /// <summary>
        /// Gets or Sets RegexMatchLimit
        /// </summary>
        [DataMember(Name = "regex_match_limit", EmitDefaultValue = false)]
        public long RegexMatchLimit { get; set; }

        /// <summary>
        /// Gets or Sets RegexRecursionLimit
        /// </summary>
        [DataMember(Name = "regex_recursion_limit", EmitDefaultValue = false)]
        public long RegexRecursionLimit { get; set; }

        /// <summary>
        /// Gets or Sets RequestBodyDefaultAction
        /// </summary>
        [DataMember(Name = "request_body_default_action", EmitDefaultValue = false)]
        public string RequestBodyDefaultAction { get; set; }

        /// <summary>
        /// Gets or Sets RequestHdrDefaultAction
        /// </summary>
        [DataMember(Name = "request_hdr_default_action", EmitDefaultValue = false)]
        public string RequestHdrDefaultAction { get; set; }

        /// <summary>
        /// Gets or Sets ResponseBodyDefaultAction
        /// </summary>
        [DataMember(Name = "response_body_default_action", EmitDefaultValue = false)]
        public string ResponseBodyDefaultAction { get; set; }

        /// <summary>
        /// Gets or Sets ResponseHdrDefaultAction
        /// </summary>
        [DataMember(Name = "response_hdr_default_action", EmitDefaultValue = false)]
        public string ResponseHdrDefaultAction { get; set; }

        /// <summary>
        /// Gets or Sets RestrictedExtensions
        /// </summary>
        [DataMember(Name = "restricted_extensions", EmitDefaultValue = false)]
        public List<string> RestrictedExtensions { get; set; }

        /// <summary>
        /// Gets or Sets RestrictedHeaders
        /// </summary>
        [DataMember(Name = "restricted_headers", EmitDefaultValue = false)]
        public List<string> RestrictedHeaders { get; set; }

        /// <summary>
        /// Gets or Sets ServerResponseMaxBodySize
        /// </summary>
        [DataMember(Name = "server_response_max_body_size", EmitDefaultValue = false)]
        public long ServerResponseMaxBodySize { get; set; }

        /// <summary>
        /// Gets or Sets StaticExtensions
        /// </summary>
        [DataMember(Name = "static_extensions", EmitDefaultValue = false)]
        public List<string> StaticExtensions { get; set; }

        /// <summary>
        /// Gets or Sets XmlXxeProtection
        /// </summary>
        [DataMember(Name = "xml_xxe_protection", EmitDefaultValue = true)]
        public bool XmlXxeProtection { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation for readability. Because DataContract is on the class,
            // only the DataMember properties are written, under their snake_case names. Members
            // with EmitDefaultValue false are left out when they hold their default: null lists
            // and strings, and 0 for the long size and limit fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast, so
            // the method returns false instead of throwing.
            return this.Equals(input as ALBWafConfig);
        }

        /// <summary>
        /// Returns true if ALBWafConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBWafConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBWafConfig input)
        {
            // Two instances are never equal to null, even when every property on this instance is
            // unset.
            if (input == null)
                return false;

            // Each group of checks first tests reference equality, which covers the case where
            // both sides are null. Lists then need both sides non-null and matching elements in
            // the same order, so [GET, POST] is not equal to [POST, GET]. A null list is not equal
            // to an empty list. For the value-type properties, the second test after || always
            // repeats the first one.
            return
                (
                    this.AllowedHttpVersions == input.AllowedHttpVersions ||
                    this.AllowedHttpVersions != null &&
                    input.AllowedHttpVersions != null &&
                    this.AllowedHttpVersions.SequenceEqual(input.AllowedHttpVersions)
                ) &&
                (
                    this.AllowedMethods == input.AllowedMethods ||
                    this.AllowedMethods != null &&
                    input.AllowedMethods != null &&
                    this.AllowedMethods.SequenceEqual(input.AllowedMethods)
                ) &&
                (
                    this.AllowedRequestContentTypes == input.AllowedRequestContentTypes ||
                    this.AllowedRequestContentTypes != null &&
                    input.AllowedRequestContentTypes != null &&
                    this.AllowedRequestContentTypes.SequenceEqual(input.AllowedRequestContentTypes)
                ) &&
                (
                    this.ArgumentSeparator == input.ArgumentSeparator ||
                    (this.ArgumentSeparator != null &&
                    this.ArgumentSeparator.Equals(input.ArgumentSeparator))
                ) &&
                (
                    this.ClientRequestMaxBodySize == input.ClientRequestMaxBodySize ||
                    this.ClientRequestMaxBodySize.Equals(input.ClientRequestMaxBodySize)
                ) &&
                (
                    this.CookieFormatVersion == input.CookieFormatVersion ||
                    (this.CookieFormatVersion != null &&
                    this.CookieFormatVersion.Equals(input.CookieFormatVersion))
                ) &&
                (
                    this.IgnoreIncompleteRequestBodyError == input.IgnoreIncompleteRequestBodyError ||
                    this.IgnoreIncompleteRequestBodyError.Equals(input.IgnoreIncompleteRequestBodyError)
                ) &&
                (
                    this.MaxExecutionTime == input.MaxExecutionTime ||
                    (this.MaxExecutionTime != null &&
                    this.MaxExecutionTime.Equals(input.MaxExecutionTime))
                ) &&
                (
                    this.RegexMatchLimit == input.RegexMatchLimit ||
                    this.RegexMatchLimit.Equals(input.RegexMatchLimit)
                ) &&
                (
                    this.RegexRecursionLimit == input.RegexRecursionLimit ||
                    this.RegexRecursionLimit.Equals(input.RegexRecursionLimit)
                ) &&
                (
                    this.RequestBodyDefaultAction == input.RequestBodyDefaultAction ||
                    (this.RequestBodyDefaultAction != null &&
                    this.RequestBodyDefaultAction.Equals(input.RequestBodyDefaultAction))
                ) &&
                (
                    this.RequestHdrDefaultAction == input.RequestHdrDefaultAction ||
                    (this.RequestHdrDefaultAction != null &&
                    this.RequestHdrDefaultAction.Equals(input.RequestHdrDefaultAction))
                ) &&
                (
                    this.ResponseBodyDefaultAction == input.ResponseBodyDefaultAction ||
                    (this.ResponseBodyDefaultAction != null &&
                    this.ResponseBodyDefaultAction.Equals(input.ResponseBodyDefaultAction))
                ) &&
                (
                    this.ResponseHdrDefaultAction == input.ResponseHdrDefaultAction ||
                    (this.ResponseHdrDefaultAction != null &&
                    this.ResponseHdrDefaultAction.Equals(input.ResponseHdrDefaultAction))
                ) &&
                (
                    this.RestrictedExtensions == input.RestrictedExtensions ||
                    this.RestrictedExtensions != null &&
                    input.RestrictedExtensions != null &&
                    this.RestrictedExtensions.SequenceEqual(input.RestrictedExtensions)
                ) &&
                (
                    this.RestrictedHeaders == input.RestrictedHeaders ||
                    this.RestrictedHeaders != null &&
                    input.RestrictedHeaders != null &&
                    this.RestrictedHeaders.SequenceEqual(input.RestrictedHeaders)
                ) &&
                (
                    this.ServerResponseMaxBodySize == input.ServerResponseMaxBodySize ||
                    this.ServerResponseMaxBodySize.Equals(input.ServerResponseMaxBodySize)
                ) &&
                (
                    this.StaticExtensions == input.StaticExtensions ||
                    this.StaticExtensions != null &&
                    input.StaticExtensions != null &&
                    this.StaticExtensions.SequenceEqual(input.StaticExtensions)
                ) &&
                (
                    this.StatusCodeForRejectedRequests == input.StatusCodeForRejectedRequests ||
                    (this.StatusCodeForRejectedRequests != null &&
                    this.StatusCodeForRejectedRequests.Equals(input.StatusCodeForRejectedRequests))
                ) &&
                (
                    this.XmlXxeProtection == input.XmlXxeProtection ||
                    this.XmlXxeProtection.Equals(input.XmlXxeProtection)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The wrapping multiplication is intended. The value only needs to be stable and to
            // agree with Equals, not to avoid overflow.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier. Starting from 41 and folding in one
                // property hash h gives 41*59 + h = 2419 + h, before any wrapping.
                int hashCode = 41;
                // List fields fold in their elements in order. Two instances with equal list
                // contents, which Equals treats as equal, therefore get the same hash code.
                if (this.AllowedHttpVersions != null)
                    hashCode = (hashCode * 59) + ListHash(this.AllowedHttpVersions);
                if (this.AllowedMethods != null)
                    hashCode = (hashCode * 59) + ListHash(this.AllowedMethods);
                if (this.AllowedRequestContentTypes != null)
                    hashCode = (hashCode * 59) + ListHash(this.AllowedRequestContentTypes);
                // A null reference field is skipped rather than folded in, so a null field and a
                // field that is absent from the sum hash the same.
                if (this.ArgumentSeparator != null)
                    hashCode = (hashCode * 59) + this.ArgumentSeparator.GetHashCode();
                    // This line and the other unguarded value-type lines always contribute,
                    // because long and bool cannot be null.
                    hashCode = (hashCode * 59) + this.ClientRequestMaxBodySize.GetHashCode();
                // A nullable ulong has a content-based hash. Equal values on two instances
                // therefore give the same contribution here.
                if (this.CookieFormatVersion != null)
                    hashCode = (hashCode * 59) + this.CookieFormatVersion.GetHashCode();
                    hashCode = (hashCode * 59) + this.IgnoreIncompleteRequestBodyError.GetHashCode();
                if (this.MaxExecutionTime != null)
                    hashCode = (hashCode * 59) + this.MaxExecutionTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.RegexMatchLimit.GetHashCode();
                    hashCode = (hashCode * 59) + this.RegexRecursionLimit.GetHashCode();
                if (this.RequestBodyDefaultAction != null)
                    hashCode = (hashCode * 59) + this.RequestBodyDefaultAction.GetHashCode();
                if (this.RequestHdrDefaultAction != null)
                    hashCode = (hashCode * 59) + this.RequestHdrDefaultAction.GetHashCode();
                if (this.ResponseBodyDefaultAction != null)
                    hashCode = (hashCode * 59) + this.ResponseBodyDefaultAction.GetHashCode();
                if (this.ResponseHdrDefaultAction != null)
                    hashCode = (hashCode * 59) + this.ResponseHdrDefaultAction.GetHashCode();
                if (this.RestrictedExtensions != null)
                    hashCode = (hashCode * 59) + ListHash(this.RestrictedExtensions);
                if (this.RestrictedHeaders != null)
                    hashCode = (hashCode * 59) + ListHash(this.RestrictedHeaders);
                    hashCode = (hashCode * 59) + this.ServerResponseMaxBodySize.GetHashCode();
                if (this.StaticExtensions != null)
                    hashCode = (hashCode * 59) + ListHash(this.StaticExtensions);
                    // This line has no null guard, but a null Nullable<T> returns 0 from
                    // GetHashCode and does not throw.
                    hashCode = (hashCode * 59) + this.StatusCodeForRejectedRequests.GetHashCode();
                    hashCode = (hashCode * 59) + this.XmlXxeProtection.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Gets a hash code from the elements of a list, in order
        /// </summary>
        /// <param name="list">List to hash</param>
        /// <returns>Hash code</returns>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int hash = 17;
                foreach (T item in list)
                    hash = (hash * 59) + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // ClientRequestMaxBodySize (long) maximum
            if (this.ClientRequestMaxBodySize > (long)32768)
            {
                // This is a lazy iterator. Nothing runs until the caller enumerates the result,
                // and every failing rule yields its own result instead of stopping at the first
                // one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientRequestMaxBodySize, must be a value less than or equal to 32768.", new [] { "ClientRequestMaxBodySize" });
            }

            // ClientRequestMaxBodySize (long) minimum
            if (this.ClientRequestMaxBodySize < (long)1)
            {
                // An instance built with the parameterless constructor leaves this field at 0.
                // Validation therefore reports it unless the field is set to a value from 1 to
                // 32768.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ClientRequestMaxBodySize, must be a value greater than or equal to 1.", new [] { "ClientRequestMaxBodySize" });
            }

            // CookieFormatVersion (ulong) maximum
            if(this.CookieFormatVersion > (ulong)1)
            {
                // A null CookieFormatVersion compares as false through lifted comparison, so an
                // unset value passes both of its range checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CookieFormatVersion, must be a value less than or equal to 1.", new [] { "CookieFormatVersion" });
            }

            // CookieFormatVersion (ulong) minimum
            if(this.CookieFormatVersion < (ulong)0)
            {
                // A ulong can never be below 0, so this check never fires. It is kept for symmetry
                // with the range rule.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CookieFormatVersion, must be a value greater than or equal to 0.", new [] { "CookieFormatVersion" });
            }

            // MaxExecutionTime (ulong) maximum
            if(this.MaxExecutionTime > (ulong)5000)
            {
                // An unset value (null) is accepted. Set values are allowed from 0 to 5000
                // inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxExecutionTime, must be a value less than or equal to 5000.", new [] { "MaxExecutionTime" });
            }

            // MaxExecutionTime (ulong) minimum
            if(this.MaxExecutionTime < (ulong)0)
            {
                // This check can never yield, because an unsigned value cannot be negative.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxExecutionTime, must be a value greater than or equal to 0.", new [] { "MaxExecutionTime" });
            }

            // ServerResponseMaxBodySize (long) maximum
            if (this.ServerResponseMaxBodySize > (long)32768)
            {
                // This has the same 1 to 32768 inclusive range as the client request body size,
                // with no unit stated in the code.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServerResponseMaxBodySize, must be a value less than or equal to 32768.", new [] { "ServerResponseMaxBodySize" });
            }

            // ServerResponseMaxBodySize (long) minimum
            if (this.ServerResponseMaxBodySize < (long)1)
            {
                // The default of 0 fails here. Because serialization omits 0 for this field, an
                // unset value neither round-trips nor validates.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServerResponseMaxBodySize, must be a value greater than or equal to 1.", new [] { "ServerResponseMaxBodySize" });
            }
        }
    }
}
