#pragma warning disable 1591

using System;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AVI pool.
    /// </summary>
    [DataContract(Name = "ALBPool")]
    
    public class ALBPool :  PolicyConfigResource, IEquatable<ALBPool>, IValidatableObject
    {

        /// <summary>
        /// LB algorithm for pool selection.
        /// </summary>
        /// <value>LB algorithm for pool selection.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LbAlgorithmEnum
        {
            
            /// <summary>
            /// Enum LEASTCONNECTIONS for value: LB_ALGORITHM_LEAST_CONNECTIONS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_LEAST_CONNECTIONS")]
            LEASTCONNECTIONS = 1,
            
            /// <summary>
            /// Enum ROUNDROBIN for value: LB_ALGORITHM_ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_ROUND_ROBIN")]
            ROUNDROBIN = 2,
            
            /// <summary>
            /// Enum FASTESTRESPONSE for value: LB_ALGORITHM_FASTEST_RESPONSE
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_FASTEST_RESPONSE")]
            FASTESTRESPONSE = 3,
            
            /// <summary>
            /// Enum CONSISTENTHASH for value: LB_ALGORITHM_CONSISTENT_HASH
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH")]
            CONSISTENTHASH = 4,
            
            /// <summary>
            /// Enum LEASTLOAD for value: LB_ALGORITHM_LEAST_LOAD
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_LEAST_LOAD")]
            LEASTLOAD = 5,
            
            /// <summary>
            /// Enum FEWESTSERVERS for value: LB_ALGORITHM_FEWEST_SERVERS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_FEWEST_SERVERS")]
            FEWESTSERVERS = 6,
            
            /// <summary>
            /// Enum RANDOM for value: LB_ALGORITHM_RANDOM
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_RANDOM")]
            RANDOM = 7,
            
            /// <summary>
            /// Enum FEWESTTASKS for value: LB_ALGORITHM_FEWEST_TASKS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_FEWEST_TASKS")]
            FEWESTTASKS = 8,
            
            /// <summary>
            /// Enum NEARESTSERVER for value: LB_ALGORITHM_NEAREST_SERVER
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_NEAREST_SERVER")]
            NEARESTSERVER = 9,
            
            /// <summary>
            /// Enum COREAFFINITY for value: LB_ALGORITHM_CORE_AFFINITY
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CORE_AFFINITY")]
            COREAFFINITY = 10,
            
            /// <summary>
            /// Enum TOPOLOGY for value: LB_ALGORITHM_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_TOPOLOGY")]
            TOPOLOGY = 11        }
        /// <summary>
        /// LB algorithm for pool selection.
        /// </summary>
        /// <value>LB algorithm for pool selection.</value>
        [DataMember(Name="lb_algorithm", EmitDefaultValue=false)]
        public LbAlgorithmEnum? LbAlgorithm { get; set; }
        /// <summary>
        /// Lb algorithm hash.
        /// </summary>
        /// <value>Lb algorithm hash.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LbAlgorithmHashEnum
        {
            
            /// <summary>
            /// Enum SOURCEIPADDRESS for value: LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS")]
            SOURCEIPADDRESS = 1,
            
            /// <summary>
            /// Enum SOURCEIPADDRESSANDPORT for value: LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT")]
            SOURCEIPADDRESSANDPORT = 2,
            
            /// <summary>
            /// Enum URI for value: LB_ALGORITHM_CONSISTENT_HASH_URI
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_URI")]
            URI = 3,
            
            /// <summary>
            /// Enum CUSTOMHEADER for value: LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER")]
            CUSTOMHEADER = 4,
            
            /// <summary>
            /// Enum CUSTOMSTRING for value: LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING")]
            CUSTOMSTRING = 5,
            
            /// <summary>
            /// Enum CALLID for value: LB_ALGORITHM_CONSISTENT_HASH_CALLID
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_CALLID")]
            CALLID = 6        }
        /// <summary>
        /// Lb algorithm hash.
        /// </summary>
        /// <value>Lb algorithm hash.</value>
        [DataMember(Name="lb_algorithm_hash", EmitDefaultValue=false)]
        public LbAlgorithmHashEnum? LbAlgorithmHash { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPool() { }
        /// <summary>
        /// Gets or Sets AnalyticsPolicy
        /// </summary>
        [DataMember(Name="analytics_policy", EmitDefaultValue=false)]
        public ALBPoolAnalyticsPolicy AnalyticsPolicy { get; set; }

        /// <summary>
        /// Path to AnalyticsProfile i.e. /infra/settings/alb/AnalyticsProfile/_default. If not configured, inherited from parent load balancer.
        /// </summary>
        /// <value>Path to AnalyticsProfile i.e. /infra/settings/alb/AnalyticsProfile/_default. If not configured, inherited from parent load balancer.</value>
        [DataMember(Name="analytics_profile_path", EmitDefaultValue=false)]
        public string AnalyticsProfilePath { get; set; }

        /// <summary>
        /// This field describes the object&#39;s original EPG (Endpoint Group) name before it was replaced by UUID
        /// </summary>
        /// <value>This field describes the object&#39;s original EPG (Endpoint Group) name before it was replaced by UUID</value>
        [DataMember(Name="apic_epg_name", EmitDefaultValue=false)]
        public string ApicEpgName { get; set; }

        /// <summary>
        /// Path to ApplicationPersistenceProfile i.e. /infra/settings/alb/ApplicationPersistenceProfile/_default. If not configured, inherited from parent load balancer.
        /// </summary>
        /// <value>Path to ApplicationPersistenceProfile i.e. /infra/settings/alb/ApplicationPersistenceProfile/_default. If not configured, inherited from parent load balancer.</value>
        [DataMember(Name="application_persistence_profile_path", EmitDefaultValue=false)]
        public string ApplicationPersistenceProfilePath { get; set; }

        /// <summary>
        /// Path to server autoscale launch configuration object.
        /// </summary>
        /// <value>Path to server autoscale launch configuration object.</value>
        [DataMember(Name="autoscale_launch_config_path", EmitDefaultValue=false)]
        public string AutoscaleLaunchConfigPath { get; set; }

        /// <summary>
        /// Field has no purpose anymore and is not expected to be set in the API from the UI or client. Indicates the allowed list of tier-1 routers for offering east-west load balancing service.
        /// </summary>
        /// <value>Field has no purpose anymore and is not expected to be set in the API from the UI or client. Indicates the allowed list of tier-1 routers for offering east-west load balancing service.</value>
        [DataMember(Name="autoscale_networks", EmitDefaultValue=false)]
        public List<string> AutoscaleNetworks { get; set; }

        /// <summary>
        /// Path to server autoscale policy object.
        /// </summary>
        /// <value>Path to server autoscale policy object.</value>
        [DataMember(Name="autoscale_policy_path", EmitDefaultValue=false)]
        public string AutoscalePolicyPath { get; set; }

        /// <summary>
        /// Declared with EmitDefaultValue=true, so false is always written out and a receiver can
        /// tell an explicit false apart from an absent field. Newtonsoft.Json honours DataMember
        /// options here because the class carries DataContract.
        /// </summary>
        [DataMember(Name="capacity_estimation", EmitDefaultValue=true)]
        public bool CapacityEstimation { get; set; }

        /// <summary>
        /// Nullable so an unset threshold is left out of the JSON. Validate checks only the upper
        /// bound of 5000 when a value is present.
        /// </summary>
        [DataMember(Name="capacity_estimation_ttfb_thresh", EmitDefaultValue=false)]
        public ulong? CapacityEstimationTtfbThresh { get; set; }

        /// <summary>
        /// Checksum for Cloud Config
        /// </summary>
        /// <value>Checksum for Cloud Config</value>
        [DataMember(Name="cloud_config_cksum", EmitDefaultValue=false)]
        public string CloudConfigCksum { get; set; }

        /// <summary>
        /// Cloud Name
        /// </summary>
        /// <value>Cloud Name</value>
        [DataMember(Name="cloud_name", EmitDefaultValue=false)]
        public string CloudName { get; set; }

        /// <summary>
        /// Gets or Sets ConnPoolProperties
        /// </summary>
        [DataMember(Name="conn_pool_properties", EmitDefaultValue=false)]
        public ALBConnPoolProperties ConnPoolProperties { get; set; }

        /// <summary>
        /// When multiple servers are up during HM failure scenarios, it is necessary to slow-start connections on new server to prevent slow-down caused by high initial open connections on new servers. Use this value to configure the slow-start ramp duration to gradually reach maximum connections allowed on new server. If set to zero, exponential slow-start will be used to ramp up connections to server.
        /// </summary>
        /// <value>When multiple servers are up during HM failure scenarios, it is necessary to slow-start connections on new server to prevent slow-down caused by high initial open connections on new servers. Use this value to configure the slow-start ramp duration to gradually reach maximum connections allowed on new server. If set to zero, exponential slow-start will be used to ramp up connections to server.</value>
        [DataMember(Name="connection_ramp_duration", EmitDefaultValue=false)]
        public ulong? ConnectionRampDuration { get; set; }

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name="created_by", EmitDefaultValue=false)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// AVI pool&#39;s default server &#x60;port&#x60;. If the field &#x60;ignore_server_port&#x60; is set to true, this value is not used.
        /// </summary>
        /// <value>AVI pool&#39;s default server &#x60;port&#x60;. If the field &#x60;ignore_server_port&#x60; is set to true, this value is not used.</value>
        [DataMember(Name="default_server_port", EmitDefaultValue=false)]
        public long DefaultServerPort { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly rather than left to the receiver's
        /// default.
        /// </summary>
        [DataMember(Name="delete_server_on_dns_refresh", EmitDefaultValue=true)]
        public bool DeleteServerOnDnsRefresh { get; set; }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name="domain_name", EmitDefaultValue=false)]
        public List<string> DomainName { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly rather than left to the receiver's
        /// default.
        /// </summary>
        [DataMember(Name="east_west", EmitDefaultValue=true)]
        public bool EastWest { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly rather than left to the receiver's
        /// default.
        /// </summary>
        [DataMember(Name="enable_http2", EmitDefaultValue=true)]
        public bool EnableHttp2 { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Names of external auto-scale groups for pool servers as reference to GSLB pool member objects.
        /// </summary>
        /// <value>Names of external auto-scale groups for pool servers as reference to GSLB pool member objects.</value>
        [DataMember(Name="external_autoscale_groups", EmitDefaultValue=false)]
        public List<string> ExternalAutoscaleGroups { get; set; }

        /// <summary>
        /// Gets or Sets FailAction
        /// </summary>
        [DataMember(Name="fail_action", EmitDefaultValue=false)]
        public ALBFailAction FailAction { get; set; }

        /// <summary>
        /// A plain long with EmitDefaultValue=false, so 0 is omitted from the JSON. Validate still
        /// requires 1 to 300, so a pool left at 0 gets a validation result for this field even
        /// though nothing is sent for it.
        /// </summary>
        [DataMember(Name="fewest_tasks_feedback_delay", EmitDefaultValue=false)]
        public long FewestTasksFeedbackDelay { get; set; }

        /// <summary>
        /// Time to wait in seconds before disabling graceful draining of a server. 
        /// </summary>
        /// <value>Time to wait in seconds before disabling graceful draining of a server. </value>
        [DataMember(Name="graceful_disable_timeout", EmitDefaultValue=false)]
        public long GracefulDisableTimeout { get; set; }

        /// <summary>
        /// Paths of group objects. Deprecated for 2.3 and later release, use &#39;ip_addr_group&#39; instead.
        /// </summary>
        /// <value>Paths of group objects. Deprecated for 2.3 and later release, use &#39;ip_addr_group&#39; instead.</value>
        [DataMember(Name="group_paths", EmitDefaultValue=false)]
        public List<string> GroupPaths { get; set; }

        /// <summary>
        /// Gets or Sets GslbSpEnabled
        /// </summary>
        [DataMember(Name="gslb_sp_enabled", EmitDefaultValue=true)]
        public bool GslbSpEnabled { get; set; }

        /// <summary>
        /// If no HealthMonitor is configured, AVI controller assumes the server to be up.
        /// </summary>
        /// <value>If no HealthMonitor is configured, AVI controller assumes the server to be up.</value>
        [DataMember(Name="health_monitor_paths", EmitDefaultValue=false)]
        public List<string> HealthMonitorPaths { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="host_check_enabled", EmitDefaultValue=true)]
        public bool HostCheckEnabled { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly. When true, DefaultServerPort is not
        /// used, but Validate still range-checks DefaultServerPort.
        /// </summary>
        [DataMember(Name="ignore_server_port", EmitDefaultValue=true)]
        public bool IgnoreServerPort { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="inline_health_monitor", EmitDefaultValue=true)]
        public bool InlineHealthMonitor { get; set; }

        /// <summary>
        /// Path to IP Address Group object. NOTE: Only one of ip_addr_group and fqdn_group can be specified in a pool.
        /// </summary>
        /// <value>Path to IP Address Group object. NOTE: Only one of ip_addr_group and fqdn_group can be specified in a pool.</value>
        [DataMember(Name="ipaddrgroup_path", EmitDefaultValue=false)]
        public string IpaddrgroupPath { get; set; }

        /// <summary>
        /// URI component or custom header name from which hash key should be extracted for consistent hash algorithm and it is required if the respective &#39;hash_mask&#39; is set to CUSTOM_HEADER or CUSTOM_STRING.
        /// </summary>
        /// <value>URI component or custom header name from which hash key should be extracted for consistent hash algorithm and it is required if the respective &#39;hash_mask&#39; is set to CUSTOM_HEADER or CUSTOM_STRING.</value>
        [DataMember(Name="lb_algorithm_consistent_hash_hdr", EmitDefaultValue=false)]
        public string LbAlgorithmConsistentHashHdr { get; set; }

        /// <summary>
        /// Number of cores assigned exclusively for LB_ALGORITHM_CORE_AFFINITY.
        /// </summary>
        /// <value>Number of cores assigned exclusively for LB_ALGORITHM_CORE_AFFINITY.</value>
        [DataMember(Name="lb_algorithm_core_nonaffinity", EmitDefaultValue=false)]
        public long LbAlgorithmCoreNonaffinity { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="lookup_server_by_name", EmitDefaultValue=true)]
        public bool LookupServerByName { get; set; }

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name="markers", EmitDefaultValue=false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Maximum number of concurrent connections allowed to each server within the ALB Pool. If not defined, then server inherits application max concurrent connections or virtual service max concurrent connections.
        /// </summary>
        /// <value>Maximum number of concurrent connections allowed to each server within the ALB Pool. If not defined, then server inherits application max concurrent connections or virtual service max concurrent connections.</value>
        [DataMember(Name="max_concurrent_connections_per_server", EmitDefaultValue=false)]
        public long MaxConcurrentConnectionsPerServer { get; set; }

        /// <summary>
        /// Gets or Sets MaxConnRatePerServer
        /// </summary>
        [DataMember(Name="max_conn_rate_per_server", EmitDefaultValue=false)]
        public ALBRateProfile MaxConnRatePerServer { get; set; }

        /// <summary>
        /// At least these many health monitors need to succeed to mark a server up.
        /// </summary>
        /// <value>At least these many health monitors need to succeed to mark a server up.</value>
        [DataMember(Name="min_health_monitors_up", EmitDefaultValue=false)]
        public long MinHealthMonitorsUp { get; set; }

        /// <summary>
        /// A threshold of the minimum number of servers which need to be up to bring the pool up.
        /// </summary>
        /// <value>A threshold of the minimum number of servers which need to be up to bring the pool up.</value>
        [DataMember(Name="min_servers_up", EmitDefaultValue=false)]
        public long MinServersUp { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name="networks", EmitDefaultValue=false)]
        public List<ALBNetworkFilter> Networks { get; set; }

        /// <summary>
        /// Path to PKIProfile i.e. /infra/settings/alb/PKIProfile/_default. If not configured, inherited from parent load balancer.
        /// </summary>
        /// <value>Path to PKIProfile i.e. /infra/settings/alb/PKIProfile/_default. If not configured, inherited from parent load balancer.</value>
        [DataMember(Name="pki_profile_path", EmitDefaultValue=false)]
        public string PkiProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets PlacementNetworks
        /// </summary>
        [DataMember(Name="placement_networks", EmitDefaultValue=false)]
        public List<ALBPlacementNetwork> PlacementNetworks { get; set; }

        /// <summary>
        /// A plain long with EmitDefaultValue=false, so 0 is omitted from the JSON. Validate puts
        /// no bounds on it.
        /// </summary>
        [DataMember(Name="request_queue_depth", EmitDefaultValue=false)]
        public long RequestQueueDepth { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="request_queue_enabled", EmitDefaultValue=true)]
        public bool RequestQueueEnabled { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="rewrite_host_header_to_server_name", EmitDefaultValue=true)]
        public bool RewriteHostHeaderToServerName { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="rewrite_host_header_to_sni", EmitDefaultValue=true)]
        public bool RewriteHostHeaderToSni { get; set; }

        /// <summary>
        /// If pool is a routing pool and not a target pool for a virtual service
        /// </summary>
        /// <value>If pool is a routing pool and not a target pool for a virtual service</value>
        [DataMember(Name="routing_pool", EmitDefaultValue=true)]
        public bool RoutingPool { get; set; }

        /// <summary>
        /// Custom string to be used as server host header for upstream connections. This feature is deprecated, use rewrite_host_header_to_server_name instead to use the DNS resolved servername for the host header.
        /// </summary>
        /// <value>Custom string to be used as server host header for upstream connections. This feature is deprecated, use rewrite_host_header_to_server_name instead to use the DNS resolved servername for the host header.</value>
        [DataMember(Name="server_name", EmitDefaultValue=false)]
        public string ServerName { get; set; }

        /// <summary>
        /// Gets or Sets ServerReselect
        /// </summary>
        [DataMember(Name="server_reselect", EmitDefaultValue=false)]
        public ALBHTTPServerReselect ServerReselect { get; set; }

        /// <summary>
        /// Gets or Sets ServerTimeout
        /// </summary>
        [DataMember(Name="server_timeout", EmitDefaultValue=false)]
        public ulong? ServerTimeout { get; set; }

        /// <summary>
        /// List of static servers.
        /// </summary>
        /// <value>List of static servers.</value>
        [DataMember(Name="servers", EmitDefaultValue=false)]
        public List<ALBServer> Servers { get; set; }

        /// <summary>
        /// This is internal field used by NSX for service discovery. It will not be visible to user and cannot be updated.
        /// </summary>
        /// <value>This is internal field used by NSX for service discovery. It will not be visible to user and cannot be updated.</value>
        [DataMember(Name="service_metadata", EmitDefaultValue=false)]
        public string ServiceMetadata { get; set; }

        /// <summary>
        /// Always serialized, so false is sent explicitly.
        /// </summary>
        [DataMember(Name="sni_enabled", EmitDefaultValue=true)]
        public bool SniEnabled { get; set; }

        /// <summary>
        /// Partial path to SslKeyAndCertificate used by ServerSSL policy to connect to pool applicationservers i.e. /infra/settings/alb/SSLCertificate/_default. If not configured, inherited from parent loadbalancer.
        /// </summary>
        /// <value>Partial path to SslKeyAndCertificate used by ServerSSL policy to connect to pool applicationservers i.e. /infra/settings/alb/SSLCertificate/_default. If not configured, inherited from parent loadbalancer.</value>
        [DataMember(Name="ssl_key_and_certificate_path", EmitDefaultValue=false)]
        public string SslKeyAndCertificatePath { get; set; }

        /// <summary>
        /// Partial path to Avi SslProfile used by ServerSSL policy to connect to pool application servers i.e. /infra/settings/alb/SSLProfile/_default. If not configured, inherited from parent load balancer.
        /// </summary>
        /// <value>Partial path to Avi SslProfile used by ServerSSL policy to connect to pool application servers i.e. /infra/settings/alb/SSLProfile/_default. If not configured, inherited from parent load balancer.</value>
        [DataMember(Name="ssl_profile_path", EmitDefaultValue=false)]
        public string SslProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets Tier1Path
        /// </summary>
        [DataMember(Name="tier1_path", EmitDefaultValue=false)]
        public string Tier1Path { get; set; }

        /// <summary>
        /// If use_service_port is set to true, AVI virtual service&#39;s &#x60;service port&#x60; value is used to denote a server&#39;s port.
        /// </summary>
        /// <value>If use_service_port is set to true, AVI virtual service&#39;s &#x60;service port&#x60; value is used to denote a server&#39;s port.</value>
        [DataMember(Name="use_service_port", EmitDefaultValue=true)]
        public bool UseServicePort { get; set; }

        /// <summary>
        /// Left out of the JSON when null.
        /// </summary>
        [DataMember(Name="vrf_name", EmitDefaultValue=false)]
        public string VrfName { get; set; }

        /// <summary>
        /// Convert ALBPool to the JSON string
        /// </summary>
        /// <returns>the JSON string of ALBPool</returns>
        public override string ToJson()
        {
            // Indented output is meant for reading and logging. Null members are omitted according
            // to each DataMember's EmitDefaultValue, while bool members declared with
            // EmitDefaultValue=true always appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any object that is not an ALBPool, so a different type
            // or null compares unequal instead of throwing.
            return this.Equals(input as ALBPool);
        }

        /// <summary>
        /// Returns true if ALBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPool input)
        {
            // A null argument is never equal. This guard runs before any member is read from
            // input.
            if (input == null)
                return false;
            // Equality is by value over every member plus the base members. Strings and nested
            // models use their own Equals. Lists use SequenceEqual, so order matters: [a, b]
            // differs from [b, a]. A null list differs from an empty one. Nullable enums and
            // numbers compare equal when both are null. The base check is repeated before each
            // member, and the chain stops at the first mismatch.
            return base.Equals(input) &&
                 
                (
                    this.AnalyticsPolicy == input.AnalyticsPolicy ||
                    (this.AnalyticsPolicy != null &&
                    this.AnalyticsPolicy.Equals(input.AnalyticsPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.AnalyticsProfilePath == input.AnalyticsProfilePath ||
                    (this.AnalyticsProfilePath != null &&
                    this.AnalyticsProfilePath.Equals(input.AnalyticsProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.ApicEpgName == input.ApicEpgName ||
                    (this.ApicEpgName != null &&
                    this.ApicEpgName.Equals(input.ApicEpgName))
                ) && 
                base.Equals(input) && 
                (
                    this.ApplicationPersistenceProfilePath == input.ApplicationPersistenceProfilePath ||
                    (this.ApplicationPersistenceProfilePath != null &&
                    this.ApplicationPersistenceProfilePath.Equals(input.ApplicationPersistenceProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.AutoscaleLaunchConfigPath == input.AutoscaleLaunchConfigPath ||
                    (this.AutoscaleLaunchConfigPath != null &&
                    this.AutoscaleLaunchConfigPath.Equals(input.AutoscaleLaunchConfigPath))
                ) && 
                base.Equals(input) && 
                (
                    this.AutoscaleNetworks == input.AutoscaleNetworks ||
                    (this.AutoscaleNetworks != null &&
                    input.AutoscaleNetworks != null &&
                    this.AutoscaleNetworks.SequenceEqual(input.AutoscaleNetworks))
                ) && 
                base.Equals(input) && 
                (
                    this.AutoscalePolicyPath == input.AutoscalePolicyPath ||
                    (this.AutoscalePolicyPath != null &&
                    this.AutoscalePolicyPath.Equals(input.AutoscalePolicyPath))
                ) && 
                base.Equals(input) && 
                (
                    this.CapacityEstimation == input.CapacityEstimation ||
                    (this.CapacityEstimation.Equals(input.CapacityEstimation))
                ) && 
                base.Equals(input) && 
                (
                    this.CapacityEstimationTtfbThresh == input.CapacityEstimationTtfbThresh ||
                    (this.CapacityEstimationTtfbThresh != null &&
                    this.CapacityEstimationTtfbThresh.Equals(input.CapacityEstimationTtfbThresh))
                ) && 
                base.Equals(input) && 
                (
                    this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                ) && 
                base.Equals(input) && 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnPoolProperties == input.ConnPoolProperties ||
                    (this.ConnPoolProperties != null &&
                    this.ConnPoolProperties.Equals(input.ConnPoolProperties))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectionRampDuration == input.ConnectionRampDuration ||
                    (this.ConnectionRampDuration != null &&
                    this.ConnectionRampDuration.Equals(input.ConnectionRampDuration))
                ) && 
                base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultServerPort == input.DefaultServerPort ||
                    (this.DefaultServerPort.Equals(input.DefaultServerPort))
                ) && 
                base.Equals(input) && 
                (
                    this.DeleteServerOnDnsRefresh == input.DeleteServerOnDnsRefresh ||
                    (this.DeleteServerOnDnsRefresh.Equals(input.DeleteServerOnDnsRefresh))
                ) && 
                base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    input.DomainName != null &&
                    this.DomainName.SequenceEqual(input.DomainName))
                ) && 
                base.Equals(input) && 
                (
                    this.EastWest == input.EastWest ||
                    (this.EastWest.Equals(input.EastWest))
                ) && 
                base.Equals(input) && 
                (
                    this.EnableHttp2 == input.EnableHttp2 ||
                    (this.EnableHttp2.Equals(input.EnableHttp2))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.ExternalAutoscaleGroups == input.ExternalAutoscaleGroups ||
                    (this.ExternalAutoscaleGroups != null &&
                    input.ExternalAutoscaleGroups != null &&
                    this.ExternalAutoscaleGroups.SequenceEqual(input.ExternalAutoscaleGroups))
                ) && 
                base.Equals(input) && 
                (
                    this.FailAction == input.FailAction ||
                    (this.FailAction != null &&
                    this.FailAction.Equals(input.FailAction))
                ) && 
                base.Equals(input) && 
                (
                    this.FewestTasksFeedbackDelay == input.FewestTasksFeedbackDelay ||
                    (this.FewestTasksFeedbackDelay.Equals(input.FewestTasksFeedbackDelay))
                ) && 
                base.Equals(input) && 
                (
                    this.GracefulDisableTimeout == input.GracefulDisableTimeout ||
                    (this.GracefulDisableTimeout.Equals(input.GracefulDisableTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.GroupPaths == input.GroupPaths ||
                    (this.GroupPaths != null &&
                    input.GroupPaths != null &&
                    this.GroupPaths.SequenceEqual(input.GroupPaths))
                ) && 
                base.Equals(input) && 
                (
                    this.GslbSpEnabled == input.GslbSpEnabled ||
                    (this.GslbSpEnabled.Equals(input.GslbSpEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.HealthMonitorPaths == input.HealthMonitorPaths ||
                    (this.HealthMonitorPaths != null &&
                    input.HealthMonitorPaths != null &&
                    this.HealthMonitorPaths.SequenceEqual(input.HealthMonitorPaths))
                ) && 
                base.Equals(input) && 
                (
                    this.HostCheckEnabled == input.HostCheckEnabled ||
                    (this.HostCheckEnabled.Equals(input.HostCheckEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.IgnoreServerPort == input.IgnoreServerPort ||
                    (this.IgnoreServerPort.Equals(input.IgnoreServerPort))
                ) && 
                base.Equals(input) && 
                (
                    this.InlineHealthMonitor == input.InlineHealthMonitor ||
                    (this.InlineHealthMonitor.Equals(input.InlineHealthMonitor))
                ) && 
                base.Equals(input) && 
                (
                    this.IpaddrgroupPath == input.IpaddrgroupPath ||
                    (this.IpaddrgroupPath != null &&
                    this.IpaddrgroupPath.Equals(input.IpaddrgroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.LbAlgorithm == input.LbAlgorithm ||
                    (this.LbAlgorithm.Equals(input.LbAlgorithm))
                ) && 
                base.Equals(input) && 
                (
                    this.LbAlgorithmConsistentHashHdr == input.LbAlgorithmConsistentHashHdr ||
                    (this.LbAlgorithmConsistentHashHdr != null &&
                    this.LbAlgorithmConsistentHashHdr.Equals(input.LbAlgorithmConsistentHashHdr))
                ) && 
                base.Equals(input) && 
                (
                    this.LbAlgorithmCoreNonaffinity == input.LbAlgorithmCoreNonaffinity ||
                    (this.LbAlgorithmCoreNonaffinity.Equals(input.LbAlgorithmCoreNonaffinity))
                ) && 
                base.Equals(input) && 
                (
                    this.LbAlgorithmHash == input.LbAlgorithmHash ||
                    (this.LbAlgorithmHash.Equals(input.LbAlgorithmHash))
                ) && 
                base.Equals(input) && 
                (
                    this.LookupServerByName == input.LookupServerByName ||
                    (this.LookupServerByName.Equals(input.LookupServerByName))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    (this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxConcurrentConnectionsPerServer == input.MaxConcurrentConnectionsPerServer ||
                    (this.MaxConcurrentConnectionsPerServer.Equals(input.MaxConcurrentConnectionsPerServer))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxConnRatePerServer == input.MaxConnRatePerServer ||
                    (this.MaxConnRatePerServer != null &&
                    this.MaxConnRatePerServer.Equals(input.MaxConnRatePerServer))
                ) && 
                base.Equals(input) && 
                (
                    this.MinHealthMonitorsUp == input.MinHealthMonitorsUp ||
                    (this.MinHealthMonitorsUp.Equals(input.MinHealthMonitorsUp))
                ) && 
                base.Equals(input) && 
                (
                    this.MinServersUp == input.MinServersUp ||
                    (this.MinServersUp.Equals(input.MinServersUp))
                ) && 
                base.Equals(input) && 
                (
                    this.Networks == input.Networks ||
                    (this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks))
                ) && 
                base.Equals(input) && 
                (
                    this.PkiProfilePath == input.PkiProfilePath ||
                    (this.PkiProfilePath != null &&
                    this.PkiProfilePath.Equals(input.PkiProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.PlacementNetworks == input.PlacementNetworks ||
                    (this.PlacementNetworks != null &&
                    input.PlacementNetworks != null &&
                    this.PlacementNetworks.SequenceEqual(input.PlacementNetworks))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestQueueDepth == input.RequestQueueDepth ||
                    (this.RequestQueueDepth.Equals(input.RequestQueueDepth))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestQueueEnabled == input.RequestQueueEnabled ||
                    (this.RequestQueueEnabled.Equals(input.RequestQueueEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.RewriteHostHeaderToServerName == input.RewriteHostHeaderToServerName ||
                    (this.RewriteHostHeaderToServerName.Equals(input.RewriteHostHeaderToServerName))
                ) && 
                base.Equals(input) && 
                (
                    this.RewriteHostHeaderToSni == input.RewriteHostHeaderToSni ||
                    (this.RewriteHostHeaderToSni.Equals(input.RewriteHostHeaderToSni))
                ) && 
                base.Equals(input) && 
                (
                    this.RoutingPool == input.RoutingPool ||
                    (this.RoutingPool.Equals(input.RoutingPool))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerName == input.ServerName ||
                    (this.ServerName != null &&
                    this.ServerName.Equals(input.ServerName))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerReselect == input.ServerReselect ||
                    (this.ServerReselect != null &&
                    this.ServerReselect.Equals(input.ServerReselect))
                ) && 
                base.Equals(input) && 
                (
                    this.ServerTimeout == input.ServerTimeout ||
                    (this.ServerTimeout != null &&
                    this.ServerTimeout.Equals(input.ServerTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.Servers == input.Servers ||
                    (this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers))
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceMetadata == input.ServiceMetadata ||
                    (this.ServiceMetadata != null &&
                    this.ServiceMetadata.Equals(input.ServiceMetadata))
                ) && 
                base.Equals(input) && 
                (
                    this.SniEnabled == input.SniEnabled ||
                    (this.SniEnabled.Equals(input.SniEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.SslKeyAndCertificatePath == input.SslKeyAndCertificatePath ||
                    (this.SslKeyAndCertificatePath != null &&
                    this.SslKeyAndCertificatePath.Equals(input.SslKeyAndCertificatePath))
                ) && 
                base.Equals(input) && 
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null &&
                    this.SslProfilePath.Equals(input.SslProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Tier1Path == input.Tier1Path ||
                    (this.Tier1Path != null &&
                    this.Tier1Path.Equals(input.Tier1Path))
                ) && 
                base.Equals(input) && 
                (
                    this.UseServicePort == input.UseServicePort ||
                    (this.UseServicePort.Equals(input.UseServicePort))
                ) && 
                base.Equals(input) && 
                (
                    this.VrfName == input.VrfName ||
                    (this.VrfName != null &&
                    this.VrfName.Equals(input.VrfName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each of about 60 members overflows int quickly. Unchecked
            // makes it wrap instead of throwing, even in a build that checks arithmetic by
            // default.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash mixes in the inherited members first, matching the
                // base.Equals check at the start of Equals.
                int hashCode = base.GetHashCode();
                // Null reference members are skipped rather than hashed. The step order follows
                // declaration order, and reordering the steps changes every resulting hash. For
                // example, with base hash 7 and only AnalyticsProfilePath set to a string hashing
                // to 3, the first step yields 7 * 59 + 3 = 416.
                if (this.AnalyticsPolicy != null)
                    hashCode = hashCode * 59 + this.AnalyticsPolicy.GetHashCode();                    if (this.AnalyticsProfilePath != null)
                    hashCode = hashCode * 59 + this.AnalyticsProfilePath.GetHashCode();                    if (this.ApicEpgName != null)
                    hashCode = hashCode * 59 + this.ApicEpgName.GetHashCode();                    if (this.ApplicationPersistenceProfilePath != null)
                    hashCode = hashCode * 59 + this.ApplicationPersistenceProfilePath.GetHashCode();                    if (this.AutoscaleLaunchConfigPath != null)
                    hashCode = hashCode * 59 + this.AutoscaleLaunchConfigPath.GetHashCode();                    if (this.AutoscaleNetworks != null)
                    hashCode = hashCode * 59 + ListHashCode(this.AutoscaleNetworks);                    if (this.AutoscalePolicyPath != null)
                    hashCode = hashCode * 59 + this.AutoscalePolicyPath.GetHashCode();                    
                    // Value-type members have no null check and are always mixed in. A false bool
                    // still contributes one multiply-and-add step.
                    hashCode = hashCode * 59 + this.CapacityEstimation.GetHashCode();
                    // Nullable numbers are skipped when null. Otherwise they hash their underlying
                    // value.
                    if (this.CapacityEstimationTtfbThresh != null)
                    hashCode = hashCode * 59 + this.CapacityEstimationTtfbThresh.GetHashCode();                    if (this.CloudConfigCksum != null)
                    hashCode = hashCode * 59 + this.CloudConfigCksum.GetHashCode();                    if (this.CloudName != null)
                    hashCode = hashCode * 59 + this.CloudName.GetHashCode();                    if (this.ConnPoolProperties != null)
                    hashCode = hashCode * 59 + this.ConnPoolProperties.GetHashCode();                    if (this.ConnectionRampDuration != null)
                    hashCode = hashCode * 59 + this.ConnectionRampDuration.GetHashCode();                    if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.DefaultServerPort.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.DeleteServerOnDnsRefresh.GetHashCode();
                    // The list contributes a hash built from its elements in order.
                    if (this.DomainName != null)
                    hashCode = hashCode * 59 + ListHashCode(this.DomainName);                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.EastWest.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.EnableHttp2.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                    // Each list contributes a hash built from its elements in order. Each nested
                    // model contributes whatever its GetHashCode returns.
                    if (this.ExternalAutoscaleGroups != null)
                    hashCode = hashCode * 59 + ListHashCode(this.ExternalAutoscaleGroups);                    if (this.FailAction != null)
                    hashCode = hashCode * 59 + this.FailAction.GetHashCode();                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.FewestTasksFeedbackDelay.GetHashCode();
                    
                    // Always mixed in, including the -1 that Validate allows.
                    hashCode = hashCode * 59 + this.GracefulDisableTimeout.GetHashCode();
                    // The list contributes a hash built from its elements in order.
                    if (this.GroupPaths != null)
                    hashCode = hashCode * 59 + ListHashCode(this.GroupPaths);                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.GslbSpEnabled.GetHashCode();
                    // The list contributes a hash built from its elements in order.
                    if (this.HealthMonitorPaths != null)
                    hashCode = hashCode * 59 + ListHashCode(this.HealthMonitorPaths);                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.HostCheckEnabled.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.IgnoreServerPort.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.InlineHealthMonitor.GetHashCode();
                    // Skipped when null.
                    if (this.IpaddrgroupPath != null)
                    hashCode = hashCode * 59 + this.IpaddrgroupPath.GetHashCode();                    
                    // The nullable enum is hashed with no null check. A null Nullable returns 0
                    // from GetHashCode, so an unset algorithm still adds a step.
                    hashCode = hashCode * 59 + this.LbAlgorithm.GetHashCode();
                    // Skipped when null.
                    if (this.LbAlgorithmConsistentHashHdr != null)
                    hashCode = hashCode * 59 + this.LbAlgorithmConsistentHashHdr.GetHashCode();                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.LbAlgorithmCoreNonaffinity.GetHashCode();
                    
                    // A nullable enum hashed with no null check. A null value contributes 0.
                    hashCode = hashCode * 59 + this.LbAlgorithmHash.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.LookupServerByName.GetHashCode();
                    // The list contributes a hash built from its elements in order.
                    if (this.Markers != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Markers);                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.MaxConcurrentConnectionsPerServer.GetHashCode();
                    // Skipped when null.
                    if (this.MaxConnRatePerServer != null)
                    hashCode = hashCode * 59 + this.MaxConnRatePerServer.GetHashCode();                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.MinHealthMonitorsUp.GetHashCode();
                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.MinServersUp.GetHashCode();
                    // Lists contribute a hash built from their elements in order. The string path
                    // is skipped when null.
                    if (this.Networks != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Networks);                    if (this.PkiProfilePath != null)
                    hashCode = hashCode * 59 + this.PkiProfilePath.GetHashCode();                    if (this.PlacementNetworks != null)
                    hashCode = hashCode * 59 + ListHashCode(this.PlacementNetworks);                    
                    // Always mixed in, including 0.
                    hashCode = hashCode * 59 + this.RequestQueueDepth.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.RequestQueueEnabled.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.RewriteHostHeaderToServerName.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.RewriteHostHeaderToSni.GetHashCode();
                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.RoutingPool.GetHashCode();
                    // Reference and nullable members in this run are each skipped when null.
                    // Servers contributes a hash built from the list's elements in order.
                    if (this.ServerName != null)
                    hashCode = hashCode * 59 + this.ServerName.GetHashCode();                    if (this.ServerReselect != null)
                    hashCode = hashCode * 59 + this.ServerReselect.GetHashCode();                    if (this.ServerTimeout != null)
                    hashCode = hashCode * 59 + this.ServerTimeout.GetHashCode();                    if (this.Servers != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Servers);                    if (this.ServiceMetadata != null)
                    hashCode = hashCode * 59 + this.ServiceMetadata.GetHashCode();                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.SniEnabled.GetHashCode();
                    // The string paths are each skipped when null.
                    if (this.SslKeyAndCertificatePath != null)
                    hashCode = hashCode * 59 + this.SslKeyAndCertificatePath.GetHashCode();                    if (this.SslProfilePath != null)
                    hashCode = hashCode * 59 + this.SslProfilePath.GetHashCode();                    if (this.Tier1Path != null)
                    hashCode = hashCode * 59 + this.Tier1Path.GetHashCode();                    
                    // Always mixed in, including false.
                    hashCode = hashCode * 59 + this.UseServicePort.GetHashCode();
                    // The last member. The hash is returned only after every member has been mixed
                    // in.
                    if (this.VrfName != null)
                    hashCode = hashCode * 59 + this.VrfName.GetHashCode();                    return hashCode;
            }
        }

        private static int ListHashCode<T>(List<T> list)
        {
            unchecked
            {
                int hash = 17;
                foreach (var item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation results come first, so a caller reading the sequence sees inherited
            // problems before pool-specific ones. Because this is an iterator, no check runs until
            // the result is enumerated.
            foreach(var x in base.Validate(validationContext))
            {
                // Each base result is passed through unchanged. Base problems do not stop the
                // range checks below.
                yield return x;
            }
            // CapacityEstimationTtfbThresh (ulong?) maximum
            if(this.CapacityEstimationTtfbThresh > (ulong?)5000)
            {
                // For a null value the lifted comparison is false, so an unset threshold never
                // produces this result. A value of 5001 does.
                yield return new ValidationResult("Invalid value for CapacityEstimationTtfbThresh, must be a value less than or equal to 5000.", new [] { "CapacityEstimationTtfbThresh" });
            }

            // CapacityEstimationTtfbThresh (ulong?) minimum
            if(this.CapacityEstimationTtfbThresh < (ulong?)0)
            {
                // Reports a value below 0 when the value is set. A null value never produces this
                // result.
                yield return new ValidationResult("Invalid value for CapacityEstimationTtfbThresh, must be a value greater than or equal to 0.", new [] { "CapacityEstimationTtfbThresh" });
            }

            // ConnectionRampDuration (ulong?) maximum
            if(this.ConnectionRampDuration > (ulong?)300)
            {
                // The ramp duration is capped at 300. For example, 301 is reported, while 300 and
                // 0 pass. A null value is not checked.
                yield return new ValidationResult("Invalid value for ConnectionRampDuration, must be a value less than or equal to 300.", new [] { "ConnectionRampDuration" });
            }

            // ConnectionRampDuration (ulong?) minimum
            if(this.ConnectionRampDuration < (ulong?)0)
            {
                // Reports a ramp duration below 0 when the value is set. A null value is not
                // checked.
                yield return new ValidationResult("Invalid value for ConnectionRampDuration, must be a value greater than or equal to 0.", new [] { "ConnectionRampDuration" });
            }

            // DefaultServerPort (long) maximum
            if(this.DefaultServerPort > (long)65535)
            {
                // Ports above 65535 are reported. This runs even when IgnoreServerPort is true.
                yield return new ValidationResult("Invalid value for DefaultServerPort, must be a value less than or equal to 65535.", new [] { "DefaultServerPort" });
            }

            // DefaultServerPort (long) minimum
            if(this.DefaultServerPort < (long)1)
            {
                // The field is a non-nullable long, so a new instance holds 0 and is reported here
                // unless a port from 1 to 65535 has been set.
                yield return new ValidationResult("Invalid value for DefaultServerPort, must be a value greater than or equal to 1.", new [] { "DefaultServerPort" });
            }

            // FewestTasksFeedbackDelay (long) maximum
            if(this.FewestTasksFeedbackDelay > (long)300)
            {
                // The feedback delay is capped at 300. For example, 301 is reported and 300
                // passes.
                yield return new ValidationResult("Invalid value for FewestTasksFeedbackDelay, must be a value less than or equal to 300.", new [] { "FewestTasksFeedbackDelay" });
            }

            // FewestTasksFeedbackDelay (long) minimum
            if(this.FewestTasksFeedbackDelay < (long)1)
            {
                // A non-nullable long that starts at 0, so an unset delay is reported here
                // whatever the algorithm is.
                yield return new ValidationResult("Invalid value for FewestTasksFeedbackDelay, must be a value greater than or equal to 1.", new [] { "FewestTasksFeedbackDelay" });
            }

            // GracefulDisableTimeout (long) maximum
            if(this.GracefulDisableTimeout > (long)7200)
            {
                // The timeout may be at most 7200. For example, 7201 is reported and 7200 passes.
                yield return new ValidationResult("Invalid value for GracefulDisableTimeout, must be a value less than or equal to 7200.", new [] { "GracefulDisableTimeout" });
            }

            // GracefulDisableTimeout (long) minimum
            if(this.GracefulDisableTimeout < (long)-1)
            {
                // The lower bound is -1, not 0, so -1 is accepted as a value. Only -2 and below
                // are reported.
                yield return new ValidationResult("Invalid value for GracefulDisableTimeout, must be a value greater than or equal to -1.", new [] { "GracefulDisableTimeout" });
            }

            // LbAlgorithmCoreNonaffinity (long) maximum
            if(this.LbAlgorithmCoreNonaffinity > (long)65535)
            {
                // The core count may be at most 65535.
                yield return new ValidationResult("Invalid value for LbAlgorithmCoreNonaffinity, must be a value less than or equal to 65535.", new [] { "LbAlgorithmCoreNonaffinity" });
            }

            // LbAlgorithmCoreNonaffinity (long) minimum
            if(this.LbAlgorithmCoreNonaffinity < (long)1)
            {
                // A non-nullable long that starts at 0, so an unset core count is reported here
                // even when the algorithm is not core affinity.
                yield return new ValidationResult("Invalid value for LbAlgorithmCoreNonaffinity, must be a value greater than or equal to 1.", new [] { "LbAlgorithmCoreNonaffinity" });
            }

            // ServerTimeout (ulong?) maximum
            if(this.ServerTimeout > (ulong?)21600000)
            {
                // The timeout may be at most 21600000. For example, 21600001 is reported and
                // 21600000 passes. A null value is not checked.
                yield return new ValidationResult("Invalid value for ServerTimeout, must be a value less than or equal to 21600000.", new [] { "ServerTimeout" });
            }

            // ServerTimeout (ulong?) minimum
            if(this.ServerTimeout < (ulong?)0)
            {
                // Reports a timeout below 0 when the value is set. A null value is not checked.
                yield return new ValidationResult("Invalid value for ServerTimeout, must be a value greater than or equal to 0.", new [] { "ServerTimeout" });
            }

            // Ends the sequence. A pool that breaks several ranges yields one result for each
            // broken bound, in the order of the checks above.
            yield break;
        }
    }
}
