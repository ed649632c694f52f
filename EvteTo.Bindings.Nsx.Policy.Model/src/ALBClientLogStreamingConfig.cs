using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This specifies the configuration required for enabling log streaming on VSes deployed on a service engine. By default, log streaming is disabled. All properties are optional.
    /// </summary>
    [DataContract(Name = "ALBClientLogStreamingConfig")]
    public class ALBClientLogStreamingConfig : IEquatable<ALBClientLogStreamingConfig>, IValidatableObject {
        /// <summary>
        /// This is type of logs which are streamed from ALB to external log collectors.
        /// </summary>
        /// <value>This is type of logs which are streamed from ALB to external log collectors.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LogTypesToSendEnum {
            
            /// <summary>
            /// Enum SIGNIFICANTONLY for value: LOGS_SIGNIFICANT_ONLY
            /// </summary>
            [EnumMember(Value = "LOGS_SIGNIFICANT_ONLY")]
            SIGNIFICANTONLY = 1,
            
            /// <summary>
            /// Enum UDFONLY for value: LOGS_UDF_ONLY
            /// </summary>
            [EnumMember(Value = "LOGS_UDF_ONLY")]
            UDFONLY = 2,
            
            /// <summary>
            /// Enum UDFSIGNIFICANT for value: LOGS_UDF_SIGNIFICANT
            /// </summary>
            [EnumMember(Value = "LOGS_UDF_SIGNIFICANT")]
            UDFSIGNIFICANT = 3,
            
            /// <summary>
            /// Enum ALL for value: LOGS_ALL
            /// </summary>
            [EnumMember(Value = "LOGS_ALL")]
            ALL = 4        }
        /// <summary>
        /// This is type of logs which are streamed from ALB to external log collectors.
        /// </summary>
        /// <value>This is type of logs which are streamed from ALB to external log collectors.</value>
        [DataMember(Name = "log_types_to_send", EmitDefaultValue = false)]
        public LogTypesToSendEnum? LogTypesToSend { get; set; }
        /// <summary>
        /// This field indicates the protocol to use for logs streaming.
        /// </summary>
        /// <value>This field indicates the protocol to use for logs streaming.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum {
            
            /// <summary>
            /// Enum UDP for value: LOG_STREAMING_PROTOCOL_UDP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_UDP")]
            UDP = 1,
            
            /// <summary>
            /// Enum SYSLOGOVERUDP for value: LOG_STREAMING_PROTOCOL_SYSLOG_OVER_UDP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_SYSLOG_OVER_UDP")]
            SYSLOGOVERUDP = 2,
            
            /// <summary>
            /// Enum TCP for value: LOG_STREAMING_PROTOCOL_TCP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_TCP")]
            TCP = 3,
            
            /// <summary>
            /// Enum SYSLOGOVERTCP for value: LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TCP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TCP")]
            SYSLOGOVERTCP = 4,
            
            /// <summary>
            /// Enum RAWOVERUDP for value: LOG_STREAMING_PROTOCOL_RAW_OVER_UDP
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_RAW_OVER_UDP")]
            RAWOVERUDP = 5,
            
            /// <summary>
            /// Enum TLS for value: LOG_STREAMING_PROTOCOL_TLS
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_TLS")]
            TLS = 6,
            
            /// <summary>
            /// Enum SYSLOGOVERTLS for value: LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TLS
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_PROTOCOL_SYSLOG_OVER_TLS")]
            SYSLOGOVERTLS = 7        }
        /// <summary>
        /// This field indicates the protocol to use for logs streaming.
        /// </summary>
        /// <value>This field indicates the protocol to use for logs streaming.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ProtocolEnum? Protocol { get; set; }

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogStreamingConfig() {
        }
            
        /// <summary>
        /// This data is a string (Hostname or IP address) of the log collector.
        /// </summary>
        /// <value>This data is a string (Hostname or IP address) of the log collector.</value>
        [DataMember(Name = "external_server", IsRequired = true, EmitDefaultValue = false)]
        public string ExternalServer { get; set; }

        /// <summary>
        /// This specifies the external log collector&#39;s listening UDP port number. System chooses a default value based on the configured protocol. The default value for all the protocols except the syslog is 514. For the syslog protocol, the default port number is 1468&lt;br&gt;Allowed values are 1-65535.
        /// </summary>
        /// <value>This specifies the external log collector&#39;s listening UDP port number. System chooses a default value based on the configured protocol. The default value for all the protocols except the syslog is 514. For the syslog protocol, the default port number is 1468&lt;br&gt;Allowed values are 1-65535.</value>
        [DataMember(Name = "external_server_port", EmitDefaultValue = false)]
        public long ExternalServerPort { get; set; }

        /// <summary>
        /// Gets or Sets FormatConfig
        /// </summary>
        [DataMember(Name = "format_config", EmitDefaultValue = false)]
        public ALBClientLogStreamingFormat FormatConfig { get; set; }

        /// <summary>
        /// This is the maximum number of logs per second which should be sent to external servers specified in \&quot;external_servers\&quot; hostnames list. This rate-limiting is applied on per-SE basis. A SE with 4 cores allocates 6000 logs/second of bandwidth for log analytics agent. The default value of 0 indicates no rate-limiting is applied when generating logs.&lt;br&gt;This is only modifiable in GSLB modes &#39;LOG_only&#39;, and &#39;Health_and_KPI&#39;, or in VS mode &#39;control_plane&#39;.  It is an error to modify this in another mode.
        /// </summary>
        /// <value>This is the maximum number of logs per second which should be sent to external servers specified in \&quot;external_servers\&quot; hostnames list. This rate-limiting is applied on per-SE basis. A SE with 4 cores allocates 6000 logs/second of bandwidth for log analytics agent. The default value of 0 indicates no rate-limiting is applied when generating logs.&lt;br&gt;This is only modifiable in GSLB modes &#39;LOG_only&#39;, and &#39;Health_and_KPI&#39;, or in VS mode &#39;control_plane&#39;.  It is an error to modify this in another mode.</value>
        [DataMember(Name = "max_logs_per_second", EmitDefaultValue = false)]
        public long MaxLogsPerSecond { get; set; }

        /// <summary>
        /// Gets or Sets SyslogConfig
        /// </summary>
        [DataMember(Name = "syslog_config", EmitDefaultValue = false)]
        public ALBStreamingSyslogConfig SyslogConfig { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // LogTypesToSend and Protocol are nullable, so when they are null they are left out of
            // the output. ExternalServerPort and MaxLogsPerSecond are left out when they are 0. A
            // value of 0 for MaxLogsPerSecond means no rate limit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBClientLogStreamingConfig casts to null and compares
            // unequal.
            return this.Equals(input as ALBClientLogStreamingConfig);
        }

        /// <summary>
        /// Returns true if ALBClientLogStreamingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogStreamingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogStreamingConfig input) {
            // Never equal to null.
            if (input == null) return false;
            // For the nullable enums, two nulls compare equal, and a null never equals a set
            // value.
            return 
                (
                    this.ExternalServer == input.ExternalServer ||
                    (this.ExternalServer != null && this.ExternalServer.Equals(input.ExternalServer))
                ) && 
                (
                    this.ExternalServerPort == input.ExternalServerPort ||
                    (this.ExternalServerPort.Equals(input.ExternalServerPort))
                ) && 
                (
                    this.FormatConfig == input.FormatConfig ||
                    (this.FormatConfig != null && this.FormatConfig.Equals(input.FormatConfig))
                ) && 
                (
                    this.LogTypesToSend == input.LogTypesToSend ||
                    (this.LogTypesToSend.Equals(input.LogTypesToSend))
                ) && 
                (
                    this.MaxLogsPerSecond == input.MaxLogsPerSecond ||
                    (this.MaxLogsPerSecond.Equals(input.MaxLogsPerSecond))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SyslogConfig == input.SyslogConfig ||
                    (this.SyslogConfig != null && this.SyslogConfig.Equals(input.SyslogConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so the multiply-and-add can wrap past int.MaxValue without throwing.
            unchecked {
                // A nullable enum that is null adds 0 here, the same as a long of 0. So a config
                // with only ExternalServer set differs from the all-default hash only through that
                // string's hash.
                int hashCode = 41;
                if (this.ExternalServer != null)
                    hashCode = hashCode * 59 + this.ExternalServer.GetHashCode();
                hashCode = hashCode * 59 + this.ExternalServerPort.GetHashCode();
                if (this.FormatConfig != null)
                    hashCode = hashCode * 59 + this.FormatConfig.GetHashCode();
                // An enum's hash depends on its numeric value, starting from 1 as declared.
                // Renumbering a member changes the hash but not the JSON name.
                hashCode = hashCode * 59 + this.LogTypesToSend.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogsPerSecond.GetHashCode();
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.SyslogConfig != null)
                    hashCode = hashCode * 59 + this.SyslogConfig.GetHashCode();
                return hashCode;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No validation is done; an empty sequence is always returned.
            yield break;
        }
    }

}
