using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One event-and-script pair; both members are marked required in the data contract.
    /// </summary>
    [DataContract(Name = "ALBVSDataScript")]
    public class ALBVSDataScript : IEquatable<ALBVSDataScript>, IValidatableObject
    {
        /// <summary>
        /// Script event type
        /// </summary>
        /// <value>Script event type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EvtEnum
        {
            /// <summary>
            /// Under normal circumstances, when an HTTP/1 client sends a request to a load balanced server (for HTTP/2 the stream is generated from the client), NSX ALB detects this event. NSX ALB applies the HTTP request modifications defined in the HTTP Request configuration tab to the HTTP traffic and sends the requests to the load balanced server. The responses go to HTTP Response event first, then to the HTTP Response Data event.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_REQ")]
            HTTPREQ = 1,
            /// <summary>
            /// When the HTTP/1 response reaches NSX ALB, this event is triggered and HTTP response payload reports header details. For HTTP/2, this occurs when response header is received.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_RESP")]
            HTTPRESP = 2,
            /// <summary>
            /// When NSX ALB receives the HTTP/1 response to a load balanced server, after the headers are processed, NSX ALB triggers this event. It continues to trigger this event until response reaches to content-length bytes. For HTTP2, this event is triggered when data is received from server. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_RESP_DATA")]
            HTTPRESPDATA = 3,
            /// <summary>
            /// This event occurs when the request to the load balanced server fails or the server goes offline. NSX ALB can then re-direct the request to another server in the specified pool. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_LB_FAILED")]
            HTTPLBFAILED = 4,
            /// <summary>
            /// Same as HTTP request except that NSX ALB triggers this event after it processes the headers. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_REQ_DATA")]
            HTTPREQDATA = 5,
            /// <summary>
            /// Same as HTTP Response Data event except that NSX ALB triggers this event after the content length bytes have been received. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_RESP_FAILED")]
            HTTPRESPFAILED = 6,
            /// <summary>
            /// This event occurs when NSX ALB receives a response from a pool member. This event does not occur if there is an existing persistence session. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_LB_DONE")]
            HTTPLBDONE = 7,
            /// <summary>
            /// This event occurs when NSX ALB receives an HTTP request on a virtual service configured with an authentication policy. This event is triggered before NSX ALB process an HTTP request in the absence of authentication Policy or there is an existing persistence session or a response is generated due to TemporaryRedirect/Throttling/RateLimiting for the connection. NSX ALB parses the Proxy or WWW headers depending on the authentication policy configured on the virtual service. Logic for authorized login and unauthorized login must be handled in this event.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_AUTH")]
            HTTPAUTH = 8,
            /// <summary>
            /// This event occurs when HTTP authentication modifies the HTTP requests. The event also modifies client requests even if they do not specify an authentication policy and if an HTTP request does not trigger a VS_DATASCRIPT_EVT_HTTP_AUTH event. Authentication anyway occurs on the base object, if pre-authentication header manipulation is implemented.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_HTTP_POST_AUTH")]
            HTTPPOSTAUTH = 9,
            /// <summary>
            /// This event occurs as soon as the NSX ALB receives a client TCP connection.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_TCP_CLIENT_ACCEPT")]
            TCPCLIENTACCEPT = 10,
            /// <summary>
            /// This event occurs when the SSL has finished the handshake procedure of negotiating with the client on SSL/TLS version, SSL/TLS extension use, and cipher suite. The appropriate keys for encryption and decryption over SSL/TLS are exchanged. The connection is now ready to deliver HTTP requests over SSL/TLS. NSX ALB parses and applies the policy defined in the template/application. It also applies any data scripts that are referenced in the pool and triggers subsequent events.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_SSL_HANDSHAKE_DONE")]
            SSLHANDSHAKEDONE = 11,
            /// <summary>
            /// This event occurs when NSX ALB receives a DNS request for application query, this event can be used to modify the query qname, qtype and response for the DNS request. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_DNS_REQ")]
            DNSREQ = 12,
            /// <summary>
            /// This event occurs when NSX ALB receives a DNS response for application query, can be used to modify the DNS response records.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_DNS_RESP")]
            DNSRESP = 13,
            /// <summary>
            /// This event occurs when Load Balancer virutal service receives a layer 4 request for application packet. 
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_L4_REQUEST")]
            L4REQUEST = 14,
            /// <summary>
            /// This event occurs when Load Balancer virutal service receives a layer 4 response from application server/source.
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_L4_RESPONSE")]
            L4RESPONSE = 15,
            /// <summary>
            /// Enum VSDATASCRIPTEVTMAX for VS_DATASCRIPT_EVT_MAX
            /// </summary>
            [EnumMember(Value = "VS_DATASCRIPT_EVT_MAX")]
            MAX = 16
        }

        /// <summary>
        /// Script event type
        /// </summary>
        /// <value>Script event type</value>
        [DataMember(Name = "evt", IsRequired = true, EmitDefaultValue = false)]
        public EvtEnum Evt { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVSDataScript" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVSDataScript()
        {
        }

        /// <summary>
        /// Script for the event
        /// </summary>
        /// <value>Script for the event</value>
        [DataMember(Name = "script", IsRequired = true, EmitDefaultValue = false)]
        public string Script { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object as a formatted string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Evt is written as its EnumMember string, for example HTTPREQ as
            // "VS_DATASCRIPT_EVT_HTTP_REQ", through the StringEnumConverter on the enum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-ALBVSDataScript, including null, compares as unequal.
            return Equals(input as ALBVSDataScript);
        }

        /// <summary>
        /// Returns true if ALBVSDataScript instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVSDataScript to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVSDataScript input)
        {
            if (input == null)
                return false;

            // A null Script equals only another null Script; a non-null Script is compared with
            // ordinal string equality.
            return (
                    Evt == input.Evt ||
                    Evt.Equals(input.Evt)
                ) && 
                (
                    Script == input.Script ||
                    Script != null &&
                    Script.Equals(input.Script)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed keeps an instance with a zero Evt and a null Script from hashing to 0.
            int hashCode = 41; // prime number as start, don't use 0 as start
            unchecked // Overflow is fine, just wrap
            {
                // With Evt HTTPREQ (1), this step gives 41 * 59 + 1 = 2420 before the script is
                // mixed in.
                hashCode = (hashCode * 59) + Evt.GetHashCode();
                // A null Script is skipped instead of adding a constant, so the hash then rests on
                // Evt alone.
                if (Script != null)
                    hashCode = (hashCode * 59) + Script.GetHashCode();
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
            // No rules apply to this type; an empty sequence means valid.
            yield break;
        }
    }
}
