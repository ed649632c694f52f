using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Health Monitor configuration.
        /// </summary>
        [DataContract(Name = "ALBHealthMonitor")]
        public class ALBHealthMonitor : PolicyConfigResource,  IEquatable<ALBHealthMonitor>, IValidatableObject
        {
        /// <summary>
        /// Defines the health monitor type.
        /// </summary>
        /// <value>Defines the health monitor type.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PING for value: HEALTH_MONITOR_PING
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_PING")]
            PING = 1,

            /// <summary>
            /// Enum TCP for value: HEALTH_MONITOR_TCP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_TCP")]
            TCP = 2,

            /// <summary>
            /// Enum HTTP for value: HEALTH_MONITOR_HTTP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_HTTP")]
            HTTP = 3,

            /// <summary>
            /// Enum HTTPS for value: HEALTH_MONITOR_HTTPS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_HTTPS")]
            HTTPS = 4,

            /// <summary>
            /// Enum EXTERNAL for value: HEALTH_MONITOR_EXTERNAL
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_EXTERNAL")]
            EXTERNAL = 5,

            /// <summary>
            /// Enum UDP for value: HEALTH_MONITOR_UDP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_UDP")]
            UDP = 6,

            /// <summary>
            /// Enum DNS for value: HEALTH_MONITOR_DNS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_DNS")]
            DNS = 7,

            /// <summary>
            /// Enum GSLB for value: HEALTH_MONITOR_GSLB
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_GSLB")]
            GSLB = 8,

            /// <summary>
            /// Enum SIP for value: HEALTH_MONITOR_SIP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_SIP")]
            SIP = 9,

            /// <summary>
            /// Enum RADIUS for value: HEALTH_MONITOR_RADIUS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_RADIUS")]
            RADIUS = 10,

            /// <summary>
            /// Enum SMTP for value: HEALTH_MONITOR_SMTP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_SMTP")]
            SMTP = 11,

            /// <summary>
            /// Enum SMTPS for value: HEALTH_MONITOR_SMTPS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_SMTPS")]
            SMTPS = 12,

            /// <summary>
            /// Enum POP3 for value: HEALTH_MONITOR_POP3
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_POP3")]
            POP3 = 13,

            /// <summary>
            /// Enum POP3S for value: HEALTH_MONITOR_POP3S
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_POP3S")]
            POP3S = 14,

            /// <summary>
            /// Enum IMAP for value: HEALTH_MONITOR_IMAP
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_IMAP")]
            IMAP = 15,

            /// <summary>
            /// Enum IMAPS for value: HEALTH_MONITOR_IMAPS
            /// </summary>
            [EnumMember(Value = "HEALTH_MONITOR_IMAPS")]
            IMAPS = 16,

        }

        /// <summary>
        /// Defines the health monitor type.
        /// </summary>
        /// <value>Defines the health monitor type.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
        public TypeEnum Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitor() { }
        /// <summary>
        /// Allow Duplicate Monitors  If set to false a completely identical monitor creation is blocked with a 400 error. If set to true all identical monitors will be configured and information is returned about the resultant configured monitor.
        /// </summary>
        /// <value>Allow Duplicate Monitors  If set to false a completely identical monitor creation is blocked with a 400 error. If set to true all identical monitors will be configured and information is returned about the resultant configured monitor.</value>
        [DataMember(Name="allow_duplicate_monitors", EmitDefaultValue=true)]
        public bool AllowDuplicateMonitors { get; set; }


        /// <summary>
        /// Gets or Sets Authentication
        /// </summary>
        [DataMember(Name="authentication", EmitDefaultValue=false)]
        public ALBHealthMonitorAuthInfo Authentication { get; set; }

        /// <summary>
        /// Controls the use of quickstart when using Tcp/Get/External.
        /// </summary>
        /// <value>Controls the use of quickstart when using Tcp/Get/External.</value>
        [DataMember(Name="disable_quickstart", EmitDefaultValue=true)]
        public bool DisableQuickstart { get; set; }


        /// <summary>
        /// The DNS request content and response codes for successful client DNS queries.
        /// </summary>
        /// <value>The DNS request content and response codes for successful client DNS queries.</value>
        [DataMember(Name="dns_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorDNS DnsMonitor { get; set; }


        /// <summary>
        /// Health monitor scripts that provide health check URLs and control over HTTP parameters.
        /// </summary>
        /// <value>Health monitor scripts that provide health check URLs and control over HTTP parameters.</value>
        [DataMember(Name="external_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorExternal ExternalMonitor { get; set; }

        /// <summary>
        /// Number of request failures after which a service is declared down.
        /// </summary>
        /// <value>Number of request failures after which a service is declared down.</value>
        [DataMember(Name="failed_checks", EmitDefaultValue=false)]
        public long FailedChecks { get; set; }


        /// <summary>
        /// HTTP method name, request URL path, request headers, request data and response codes for the HTTP health monitor.
        /// </summary>
        /// <value>HTTP method name, request URL path, request headers, request data and response codes for the HTTP health monitor.</value>
        [DataMember(Name="http_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorHttp HttpMonitor { get; set; }


        /// <summary>
        /// HTTP method name, request URL path, request headers, request data and response codes for the HTTP health monitor.
        /// </summary>
        /// <value>HTTP method name, request URL path, request headers, request data and response codes for the HTTP health monitor.</value>
        [DataMember(Name="https_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorHttp HttpsMonitor { get; set; }


        /// <summary>
        /// The IMAP request content and response code for successful client IMAP queries.
        /// </summary>
        /// <value>The IMAP request content and response code for successful client IMAP queries.</value>
        [DataMember(Name="imap_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorImap ImapMonitor { get; set; }


        /// <summary>
        /// The IMAP request content and response code for successful client IMAPS queries.
        /// </summary>
        /// <value>The IMAP request content and response code for successful client IMAPS queries.</value>
        [DataMember(Name="imaps_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorImap ImapsMonitor { get; set; }

        /// <summary>
        /// This field describes the object&#39;s replication type. This is a system maintained field and is marked as continuously replicated between NSX Federation sites.
        /// </summary>
        /// <value>This field describes the object&#39;s replication type. This is a system maintained field and is marked as continuously replicated between NSX Federation sites.</value>
        [DataMember(Name="is_federated", EmitDefaultValue=true)]
        public bool IsFederated { get; set; }


        /// <summary>
        /// Avi Vantage has a RBAC solution based on Project and Tenants (authentication). These labels can be used to create RBAC locical context which can enable launching policy/services to project/tenants in a authenticated fashion.
        /// </summary>
        /// <value>Avi Vantage has a RBAC solution based on Project and Tenants (authentication). These labels can be used to create RBAC locical context which can enable launching policy/services to project/tenants in a authenticated fashion.</value>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public System.Collections.Generic.List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Use this port instead of the pool member port for health monitoring.
        /// </summary>
        /// <value>Use this port instead of the pool member port for health monitoring.</value>
        [DataMember(Name="monitor_port", EmitDefaultValue=false)]
        public ulong? MonitorPort { get; set; }


        /// <summary>
        /// The POP3 request content and response code for successful client POP3 queries.
        /// </summary>
        /// <value>The POP3 request content and response code for successful client POP3 queries.</value>
        [DataMember(Name="pop3_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorPop3 Pop3Monitor { get; set; }


        /// <summary>
        /// The POP3 request content and response code for successful client POP3S queries.
        /// </summary>
        /// <value>The POP3 request content and response code for successful client POP3S queries.</value>
        [DataMember(Name="pop3s_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorPop3 Pop3sMonitor { get; set; }


        /// <summary>
        /// The radius request content and response code for successful client RADIUS queries.
        /// </summary>
        /// <value>The radius request content and response code for successful client RADIUS queries.</value>
        [DataMember(Name="radius_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorRadius RadiusMonitor { get; set; }

        /// <summary>
        /// Health checks that take longer time to complete are marked failed.
        /// </summary>
        /// <value>Health checks that take longer time to complete are marked failed.</value>
        [DataMember(Name="receive_timeout", EmitDefaultValue=false)]
        public long ReceiveTimeout { get; set; }

        /// <summary>
        /// Frequency in seconds for sending requests to test the health of a back-end pool member.
        /// </summary>
        /// <value>Frequency in seconds for sending requests to test the health of a back-end pool member.</value>
        [DataMember(Name="send_interval", EmitDefaultValue=false)]
        public long SendInterval { get; set; }


        /// <summary>
        /// The SIP request content and response code for successful SIP options requests.
        /// </summary>
        /// <value>The SIP request content and response code for successful SIP options requests.</value>
        [DataMember(Name="sip_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorSIP SipMonitor { get; set; }


        /// <summary>
        /// The SMTP request content and response code for successful client SMTP queries
        /// </summary>
        /// <value>The SMTP request content and response code for successful client SMTP queries</value>
        [DataMember(Name="smtp_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorSmtp SmtpMonitor { get; set; }


        /// <summary>
        /// The SMTP request content and response code for successful client SMTPS queries
        /// </summary>
        /// <value>The SMTP request content and response code for successful client SMTPS queries</value>
        [DataMember(Name="smtps_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorSmtp SmtpsMonitor { get; set; }

        /// <summary>
        /// Number of request successes after which a failed service is declared up.
        /// </summary>
        /// <value>Number of request successes after which a failed service is declared up.</value>
        [DataMember(Name="successful_checks", EmitDefaultValue=false)]
        public long SuccessfulChecks { get; set; }


        /// <summary>
        /// The TCP request content and response codes for successful TCP client queries.
        /// </summary>
        /// <value>The TCP request content and response codes for successful TCP client queries.</value>
        [DataMember(Name="tcp_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorTcp TcpMonitor { get; set; }




        /// <summary>
        /// The UDP request content and response codes for successful client DNS queries.
        /// </summary>
        /// <value>The UDP request content and response codes for successful client DNS queries.</value>
        [DataMember(Name="udp_monitor", EmitDefaultValue=false)]
        public ALBHealthMonitorUdp UdpMonitor { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast also accepts subclasses of ALBHealthMonitor, and null or other types
            // yield false.
            return this.Equals(input as ALBHealthMonitor);
        }



        /// <summary>
        /// Returns true if ALBHealthMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitor input)
        {
            if (input == null)
                return false;

            // Every field takes part, together with the inherited state through base.Equals.
            // base.Equals is repeated before each field but gives the same result each time, so
            // only its first call can change the outcome. Markers is compared in order with
            // SequenceEqual, and a null list never equals an empty one.
            return 
                base.Equals(input) && 
                (
                    this.AllowDuplicateMonitors == input.AllowDuplicateMonitors ||
                    (this.AllowDuplicateMonitors.Equals(input.AllowDuplicateMonitors))
                ) && 
                base.Equals(input) && 
                (
                    this.Authentication == input.Authentication ||
                    (this.Authentication != null &&
                    this.Authentication.Equals(input.Authentication))
                ) && 
                base.Equals(input) && 
                (
                    this.DisableQuickstart == input.DisableQuickstart ||
                    (this.DisableQuickstart.Equals(input.DisableQuickstart))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsMonitor == input.DnsMonitor ||
                    (this.DnsMonitor != null &&
                    this.DnsMonitor.Equals(input.DnsMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.ExternalMonitor == input.ExternalMonitor ||
                    (this.ExternalMonitor != null &&
                    this.ExternalMonitor.Equals(input.ExternalMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.FailedChecks == input.FailedChecks ||
                    (this.FailedChecks.Equals(input.FailedChecks))
                ) && 
                base.Equals(input) && 
                (
                    this.HttpMonitor == input.HttpMonitor ||
                    (this.HttpMonitor != null &&
                    this.HttpMonitor.Equals(input.HttpMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.HttpsMonitor == input.HttpsMonitor ||
                    (this.HttpsMonitor != null &&
                    this.HttpsMonitor.Equals(input.HttpsMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.ImapMonitor == input.ImapMonitor ||
                    (this.ImapMonitor != null &&
                    this.ImapMonitor.Equals(input.ImapMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.ImapsMonitor == input.ImapsMonitor ||
                    (this.ImapsMonitor != null &&
                    this.ImapsMonitor.Equals(input.ImapsMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.IsFederated == input.IsFederated ||
                    (this.IsFederated.Equals(input.IsFederated))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.MonitorPort == input.MonitorPort ||
                    (this.MonitorPort.Equals(input.MonitorPort))
                ) && 
                base.Equals(input) && 
                (
                    this.Pop3Monitor == input.Pop3Monitor ||
                    (this.Pop3Monitor != null &&
                    this.Pop3Monitor.Equals(input.Pop3Monitor))
                ) && 
                base.Equals(input) && 
                (
                    this.Pop3sMonitor == input.Pop3sMonitor ||
                    (this.Pop3sMonitor != null &&
                    this.Pop3sMonitor.Equals(input.Pop3sMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.RadiusMonitor == input.RadiusMonitor ||
                    (this.RadiusMonitor != null &&
                    this.RadiusMonitor.Equals(input.RadiusMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.ReceiveTimeout == input.ReceiveTimeout ||
                    (this.ReceiveTimeout.Equals(input.ReceiveTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.SendInterval == input.SendInterval ||
                    (this.SendInterval.Equals(input.SendInterval))
                ) && 
                base.Equals(input) && 
                (
                    this.SipMonitor == input.SipMonitor ||
                    (this.SipMonitor != null &&
                    this.SipMonitor.Equals(input.SipMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.SmtpMonitor == input.SmtpMonitor ||
                    (this.SmtpMonitor != null &&
                    this.SmtpMonitor.Equals(input.SmtpMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.SmtpsMonitor == input.SmtpsMonitor ||
                    (this.SmtpsMonitor != null &&
                    this.SmtpsMonitor.Equals(input.SmtpsMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.SuccessfulChecks == input.SuccessfulChecks ||
                    (this.SuccessfulChecks.Equals(input.SuccessfulChecks))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpMonitor == input.TcpMonitor ||
                    (this.TcpMonitor != null &&
                    this.TcpMonitor.Equals(input.TcpMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                base.Equals(input) && 
                (
                    this.UdpMonitor == input.UdpMonitor ||
                    (this.UdpMonitor != null &&
                    this.UdpMonitor.Equals(input.UdpMonitor))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is the base class hash, so inherited fields feed into the result. Keep the
            // fields added here in step with the ones compared in Equals, or equal objects could
            // hash differently.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.AllowDuplicateMonitors.GetHashCode();
                if (this.Authentication != null)
                    hashCode = hashCode * 59 + this.Authentication.GetHashCode();
                    hashCode = hashCode * 59 + this.DisableQuickstart.GetHashCode();
                if (this.DnsMonitor != null)
                    hashCode = hashCode * 59 + this.DnsMonitor.GetHashCode();
                if (this.ExternalMonitor != null)
                    hashCode = hashCode * 59 + this.ExternalMonitor.GetHashCode();
                    hashCode = hashCode * 59 + this.FailedChecks.GetHashCode();
                if (this.HttpMonitor != null)
                    hashCode = hashCode * 59 + this.HttpMonitor.GetHashCode();
                if (this.HttpsMonitor != null)
                    hashCode = hashCode * 59 + this.HttpsMonitor.GetHashCode();
                if (this.ImapMonitor != null)
                    hashCode = hashCode * 59 + this.ImapMonitor.GetHashCode();
                if (this.ImapsMonitor != null)
                    hashCode = hashCode * 59 + this.ImapsMonitor.GetHashCode();
                    hashCode = hashCode * 59 + this.IsFederated.GetHashCode();
                // Markers contributes the hash of each element in order, matching the
                // SequenceEqual comparison in Equals.
                if (this.Markers != null)
                    foreach (var marker in this.Markers)
                        hashCode = hashCode * 59 + (marker != null ? marker.GetHashCode() : 0);
                // MonitorPort is nullable, and a null port is skipped rather than hashed. Null
                // therefore hashes like an absent field, not like port 0.
                if (this.MonitorPort != null)
                    hashCode = hashCode * 59 + this.MonitorPort.GetHashCode();
                if (this.Pop3Monitor != null)
                    hashCode = hashCode * 59 + this.Pop3Monitor.GetHashCode();
                if (this.Pop3sMonitor != null)
                    hashCode = hashCode * 59 + this.Pop3sMonitor.GetHashCode();
                if (this.RadiusMonitor != null)
                    hashCode = hashCode * 59 + this.RadiusMonitor.GetHashCode();
                    hashCode = hashCode * 59 + this.ReceiveTimeout.GetHashCode();
                    hashCode = hashCode * 59 + this.SendInterval.GetHashCode();
                if (this.SipMonitor != null)
                    hashCode = hashCode * 59 + this.SipMonitor.GetHashCode();
                if (this.SmtpMonitor != null)
                    hashCode = hashCode * 59 + this.SmtpMonitor.GetHashCode();
                if (this.SmtpsMonitor != null)
                    hashCode = hashCode * 59 + this.SmtpsMonitor.GetHashCode();
                    hashCode = hashCode * 59 + this.SuccessfulChecks.GetHashCode();
                if (this.TcpMonitor != null)
                    hashCode = hashCode * 59 + this.TcpMonitor.GetHashCode();
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.UdpMonitor != null)
                    hashCode = hashCode * 59 + this.UdpMonitor.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                // Base-class results are yielded first, so callers see inherited errors ahead of
                // this class's range errors.
                foreach(var x in base.Validate(validationContext)) yield return x;
            // FailedChecks (long) maximum
            if(this.FailedChecks > (long)50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FailedChecks, must be a value less than or equal to 50.", new [] { "FailedChecks" });
            }

            // FailedChecks (long) minimum
            if(this.FailedChecks < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FailedChecks, must be a value greater than or equal to 1.", new [] { "FailedChecks" });
            }

            // MonitorPort (ulong?) maximum
            if(this.MonitorPort > (ulong)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MonitorPort, must be a value less than or equal to 65535.", new [] { "MonitorPort" });
            }

            // MonitorPort (ulong?) minimum
            if(this.MonitorPort < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MonitorPort, must be a value greater than or equal to 0.", new [] { "MonitorPort" });
            }

            // ReceiveTimeout (long) maximum
            if(this.ReceiveTimeout > (long)2400)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiveTimeout, must be a value less than or equal to 2400.", new [] { "ReceiveTimeout" });
            }

            // ReceiveTimeout (long) minimum
            if(this.ReceiveTimeout < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReceiveTimeout, must be a value greater than or equal to 1.", new [] { "ReceiveTimeout" });
            }

            // SendInterval (long) maximum
            if(this.SendInterval > (long)3600)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SendInterval, must be a value less than or equal to 3600.", new [] { "SendInterval" });
            }

            // SendInterval (long) minimum
            if(this.SendInterval < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SendInterval, must be a value greater than or equal to 1.", new [] { "SendInterval" });
            }

            // SuccessfulChecks (long) maximum
            if(this.SuccessfulChecks > (long)50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SuccessfulChecks, must be a value less than or equal to 50.", new [] { "SuccessfulChecks" });
            }

            // SuccessfulChecks (long) minimum
            if(this.SuccessfulChecks < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SuccessfulChecks, must be a value greater than or equal to 1.", new [] { "SuccessfulChecks" });
            }

            yield break;
        }
    }
}
