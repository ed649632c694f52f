using System;
using System.Linq;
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
    /// LBHttpMonitorProfile
    /// </summary>
    [DataContract(Name = "LBHttpMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class LBHttpMonitorProfile : LBActiveMonitor, IEquatable<LBHttpMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines RequestMethod
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestMethodEnum
        {
            
            /// <summary>
            /// Enum GET for GET
            /// </summary>
            [EnumMember(Value = "GET")]
            GET = 1,
            
            /// <summary>
            /// Enum OPTIONS for OPTIONS
            /// </summary>
            [EnumMember(Value = "OPTIONS")]
            OPTIONS = 2,
            
            /// <summary>
            /// Enum POST for POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 3,
            
            /// <summary>
            /// Enum HEAD for HEAD
            /// </summary>
            [EnumMember(Value = "HEAD")]
            HEAD = 4,
            
            /// <summary>
            /// Enum PUT for PUT
            /// </summary>
            [EnumMember(Value = "PUT")]
            PUT = 5
        }

        /// <summary>
        /// Method type hint sent in HTTP(S) health check request (directive in the HTTP header that specifies the method to be used)
        /// </summary>
        /// <value>Method type hint sent in HTTP(S) health check request (directive in the HTTP header that specifies the method to be used)</value>
        [DataMember(Name = "request_method", EmitDefaultValue = false)]
        public RequestMethodEnum? RequestMethod { get; set; }

        /// <summary>
        /// Defines RequestVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestVersionEnum
        {
            
            /// <summary>
            /// Enum _0 for HTTP_VERSION_1_0
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_0")]
            _0 = 1,
            
            /// <summary>
            /// Enum _1 for HTTP_VERSION_1_1
            /// </summary>
            [EnumMember(Value = "HTTP_VERSION_1_1")]
            _1 = 2
        }

        /// <summary>
        /// HTTP version hint sent in HTTP(S) health check request.
        /// </summary>
        /// <value>HTTP version hint sent in HTTP(S) health check request.</value>
        [DataMember(Name = "request_version", EmitDefaultValue = false)]
        public RequestVersionEnum? RequestVersion { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpMonitorProfile() : base()
        {
        }
        
        /// <summary>
        /// Request body sent in HTTP health check request. Some servers may require the request to exceed certain length or the request will be rejected. Health check body length = request line + request header fields + request body.If request body is blank then no request line and request header fields will be counted.
        /// </summary>
        /// <value>Request body sent in HTTP health check request. Some servers may require the request to exceed certain length or the request will be rejected. Health check body length = request line + request header fields + request body.If request body is blank then no request line and request header fields will be counted.</value>
        [DataMember(Name = "request_body", EmitDefaultValue = false)]
        public string RequestBody { get; set; }

        /// <summary>
        /// HTTP request headers in health check request. You can specify list of headers as name and value pairs. Host header can be specified if needed. If host header is not specified, it will default to the IP address of the LB VIP.
        /// </summary>
        /// <value>HTTP request headers in health check request. You can specify list of headers as name and value pairs. Host header can be specified if needed. If host header is not specified, it will default to the IP address of the LB VIP.</value>
        [DataMember(Name = "request_headers", EmitDefaultValue = false)]
        public List<LbHttpRequestHeader> RequestHeaders { get; set; }

        /// <summary>
        /// HTTP request URL in health check request. Some servers may use the URL to identify which application the health check request is for
        /// </summary>
        /// <value>HTTP request URL in health check request. Some servers may use the URL to identify which application the health check request is for</value>
        [DataMember(Name = "request_url", EmitDefaultValue = false)]
        public string RequestUrl { get; set; }

        /// <summary>
        /// HTTP response body in health check response. Using regex expression to match the response body. For simple text matching purposes the entire string can be given as the regex expression and the response body that matches the string given as the regex expression will succeed.
        /// </summary>
        /// <value>HTTP response body in health check response. Using regex expression to match the response body. For simple text matching purposes the entire string can be given as the regex expression and the response body that matches the string given as the regex expression will succeed.</value>
        [DataMember(Name = "response_body", EmitDefaultValue = false)]
        public string ResponseBody { get; set; }

        /// <summary>
        /// HTTP response codes in health check response. List of response codes may be given as a comma separated list of numbers. For example: 200,301,304.
        /// </summary>
        /// <value>HTTP response codes in health check response. List of response codes may be given as a comma separated list of numbers. For example: 200,301,304.</value>
        [DataMember(Name = "response_status_codes", EmitDefaultValue = false)]
        public List<int> ResponseStatusCodes { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The nullable enums and all reference-typed fields are left out of the JSON when they
            // are null, because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and any other type compare unequal.
            return this.Equals(input as LBHttpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBHttpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpMonitorProfile input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // The strings use ordinal Equals, so comparison is case-sensitive. The lists match
            // only element by element in order; for example, [200,301] differs from [301,200]. A
            // null list and an empty list are unequal.
            return base.Equals(input) && 
                (
                    this.RequestBody == input.RequestBody ||
                    (this.RequestBody != null &&
                    this.RequestBody.Equals(input.RequestBody))
                ) && base.Equals(input) && 
                (
                    this.RequestHeaders == input.RequestHeaders ||
                    this.RequestHeaders != null &&
                    input.RequestHeaders != null &&
                    this.RequestHeaders.SequenceEqual(input.RequestHeaders)
                ) && base.Equals(input) && 
                (
                    this.RequestMethod == input.RequestMethod ||
                    (this.RequestMethod.Equals(input.RequestMethod))
                ) && base.Equals(input) && 
                (
                    this.RequestUrl == input.RequestUrl ||
                    (this.RequestUrl != null &&
                    this.RequestUrl.Equals(input.RequestUrl))
                ) && base.Equals(input) && 
                (
                    this.RequestVersion == input.RequestVersion ||
                    (this.RequestVersion.Equals(input.RequestVersion))
                ) && base.Equals(input) && 
                (
                    this.ResponseBody == input.ResponseBody ||
                    (this.ResponseBody != null &&
                    this.ResponseBody.Equals(input.ResponseBody))
                ) && base.Equals(input) && 
                (
                    this.ResponseStatusCodes == input.ResponseStatusCodes ||
                    this.ResponseStatusCodes != null &&
                    input.ResponseStatusCodes != null &&
                    this.ResponseStatusCodes.SequenceEqual(input.ResponseStatusCodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The order must match the Equals comparisons. A null reference field is skipped
            // rather than adding anything, so the hash depends on which fields are null.
            int hashCode = base.GetHashCode();
                if (this.RequestBody != null)
                    hashCode = (hashCode * 59) + this.RequestBody.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (this.RequestHeaders != null)
                    foreach (var item in this.RequestHeaders) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null RequestMethod hashes to 0, the same as leaving it unset.
                hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                if (this.RequestUrl != null)
                    hashCode = (hashCode * 59) + this.RequestUrl.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestVersion.GetHashCode();
                if (this.ResponseBody != null)
                    hashCode = (hashCode * 59) + this.ResponseBody.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison
                // in Equals.
                if (this.ResponseStatusCodes != null)
                    foreach (var item in this.ResponseStatusCodes) hashCode = (hashCode * 59) + item.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field here is range-checked, so all validation comes from LBActiveMonitor.
            foreach(var x in base.Validate(validationContext)){
                yield return x;
            }
        }
    }

}
