namespace EvteTo.Bindings.Nsx.Policy.Model {
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// NSX Virtual service config.
    /// </summary>
    [DataContract(Name = "ALBVirtualService")]
    public class ALBVirtualService : PolicyConfigResource, System.IEquatable<ALBVirtualService>, IValidatableObject {
    
        /// <summary>
        /// When setting up active standby Se groups,  this knob is used to associate this VS&#39;s active standby Se group.  This is a configuration only parameter.
        /// </summary>
        /// <value>When setting up active standby Se groups,  this knob is used to associate this VS&#39;s active standby Se group.  This is a configuration only parameter.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActiveStandbySeTagEnum {
            
            /// <summary>
            /// StringEnumConverter writes the EnumMember text, such as "ACTIVE_STANDBY_SE_1", not
            /// the numeric value or the C# member name. Renaming the C# member does not change the
            /// JSON, but changing this string does.
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY_SE_1")]
            _1 = 1,
            
            /// <summary>
            /// Only two tags exist. JSON text other than these two strings fails to convert rather
            /// than falling back to a default.
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY_SE_2")]
            _2 = 2        }
        /// <summary>
        /// Gets or Sets ActiveStandbySeTag
        /// </summary>
        [DataMember(Name = "active_standby_se_tag", EmitDefaultValue = false)]
        public ActiveStandbySeTagEnum? ActiveStandbySeTag { get; set; }

        /// <summary>
        /// It describes the cloud type.
        /// </summary>
        /// <value>It describes the cloud type.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CloudTypeEnum {
            
            /// <summary>
            /// The numbers start at 1, so default(CloudTypeEnum), which is 0, names no member. The
            /// property is nullable, so "not set" is null, and it is then omitted from JSON.
            /// </summary>
            [EnumMember(Value = "CLOUD_NONE")]
            NONE = 1,
            
            /// <summary>
            /// Each wire string must match the JSON text exactly for deserialization to map it to a
            /// member. Text that matches no member fails conversion.
            /// </summary>
            [EnumMember(Value = "CLOUD_VCENTER")]
            VCENTER = 2,
            
            [EnumMember(Value = "CLOUD_OPENSTACK")]
            OPENSTACK = 3,
            
            /// <summary>
            /// The C# names drop the "CLOUD_" prefix that the wire strings carry. Code comparing
            /// against JSON text must use the full string.
            /// </summary>
            [EnumMember(Value = "CLOUD_AWS")]
            AWS = 4,
            
            /// <summary>
            /// Values continue in steps of one. Inserting a member in the middle would renumber
            /// everything after it for code that stores the numbers.
            /// </summary>
            [EnumMember(Value = "CLOUD_VCA")]
            VCA = 5,
            
            /// <summary>
            /// Each member keeps a unique wire string, so deserialization is unambiguous.
            /// </summary>
            [EnumMember(Value = "CLOUD_APIC")]
            APIC = 6,
            
            /// <summary>
            /// This follows the same pattern as the entries above. Only the EnumMember text appears
            /// in JSON.
            /// </summary>
            [EnumMember(Value = "CLOUD_MESOS")]
            MESOS = 7,
            
            /// <summary>
            /// The underscore in the wire text is dropped from the C# name.
            /// </summary>
            [EnumMember(Value = "CLOUD_LINUXSERVER")]
            LINUXSERVER = 8,
            
            /// <summary>
            /// "DOCKER_UCP" keeps its underscore on the wire but becomes DOCKERUCP in C#.
            /// </summary>
            [EnumMember(Value = "CLOUD_DOCKER_UCP")]
            DOCKERUCP = 9,
            
            /// <summary>
            /// This is a single-word cloud name, so the C# name matches the wire suffix.
            /// </summary>
            [EnumMember(Value = "CLOUD_RANCHER")]
            RANCHER = 10,
            
            /// <summary>
            /// "OSHIFT_K8S" keeps its underscore on the wire but becomes OSHIFTK8S in C#.
            /// </summary>
            [EnumMember(Value = "CLOUD_OSHIFT_K8S")]
            OSHIFTK8S = 11,
            
            /// <summary>
            /// Members are ordered by their numbers, not alphabetically, and the order must not be
            /// re-sorted.
            /// </summary>
            [EnumMember(Value = "CLOUD_AZURE")]
            AZURE = 12,
            
            /// <summary>
            /// The number 13 holds only inside this program. The JSON carries "CLOUD_GCP".
            /// </summary>
            [EnumMember(Value = "CLOUD_GCP")]
            GCP = 13,
            
            /// <summary>
            /// New cloud types go at the end with the next number, so the existing numeric values
            /// stay stable for code that casts them.
            /// </summary>
            [EnumMember(Value = "CLOUD_NSXT")]
            NSXT = 14        }
        /// <summary>
        /// It describes the cloud type.
        /// </summary>
        /// <value>It describes the cloud type.</value>
        [DataMember(Name = "cloud_type", EmitDefaultValue = false)]
        public CloudTypeEnum? CloudType { get; set; }

        /// <summary>
        /// When using active/active SE HA mode, this flow distribution method is used. In environments constrained by network infrastructure, the LOAD_AWARE scheme offers   substantially uniform load balancing. In other environments where network resources such as non-symmetrical routes are prone to outages, the CONSISTENT_HASH schemes offer   better flow resiliency.
        /// </summary>
        /// <value>When using active/active SE HA mode, this flow distribution method is used. In environments constrained by network infrastructure, the LOAD_AWARE scheme offers   substantially uniform load balancing. In other environments where network resources such as non-symmetrical routes are prone to outages, the CONSISTENT_HASH schemes offer   better flow resiliency.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowDistEnum {
            
            /// <summary>
            /// LOAD_AWARE is wire text, and the C# name drops the underscore. Matching runs on the
            /// EnumMember value, not the name.
            /// </summary>
            [EnumMember(Value = "LOAD_AWARE")]
            LOADAWARE = 1,
            
            /// <summary>
            /// The two consistent-hash options differ only in whether the source port is part of
            /// the key. Their wire strings are long and must be kept verbatim.
            /// </summary>
            [EnumMember(Value = "CONSISTENT_HASH_SOURCE_IP_ADDRESS")]
            CONSISTENTHASHSOURCEIPADDRESS = 2,
            
            /// <summary>
            /// This member closes the enum. Its numeric value, 3, is used only inside this program,
            /// since the JSON carries the string.
            /// </summary>
            [EnumMember(Value = "CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT")]
            CONSISTENTHASHSOURCEIPADDRESSANDPORT = 3        }
        /// <summary>
        /// When using active/active SE HA mode, this flow distribution method is used. In environments constrained by network infrastructure, the LOAD_AWARE scheme offers   substantially uniform load balancing. In other environments where network resources such as non-symmetrical routes are prone to outages, the CONSISTENT_HASH schemes offer   better flow resiliency.
        /// </summary>
        /// <value>When using active/active SE HA mode, this flow distribution method is used. In environments constrained by network infrastructure, the LOAD_AWARE scheme offers   substantially uniform load balancing. In other environments where network resources such as non-symmetrical routes are prone to outages, the CONSISTENT_HASH schemes offer   better flow resiliency.</value>
        [DataMember(Name = "flow_dist", EmitDefaultValue = false)]
        public FlowDistEnum? FlowDist { get; set; }

        /// <summary>
        /// Criteria for flow labelling.
        /// </summary>
        /// <value>Criteria for flow labelling.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowLabelTypeEnum {
            
            /// <summary>
            /// NO_LABEL is a real member with value 1, distinct from the property being null, which
            /// means the field is absent from the JSON.
            /// </summary>
            [EnumMember(Value = "NO_LABEL")]
            NOLABEL = 1,
            
            /// <summary>
            /// The C# name flattens the wire text. Keep the EnumMember value as the source of truth
            /// when the two look different.
            /// </summary>
            [EnumMember(Value = "APPLICATION_LABEL")]
            APPLICATIONLABEL = 2,
            
            /// <summary>
            /// Adding a label kind needs both a new member and its exact wire string.
            /// </summary>
            [EnumMember(Value = "SERVICE_LABEL")]
            SERVICELABEL = 3        }
        /// <summary>
        /// Criteria for flow labelling.
        /// </summary>
        /// <value>Criteria for flow labelling.</value>
        [DataMember(Name = "flow_label_type", EmitDefaultValue = false)]
        public FlowLabelTypeEnum? FlowLabelType { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            
            /// <summary>
            /// VS_TYPE_NORMAL maps to NORMAL. A JSON document without "type" leaves Type null, not
            /// NORMAL.
            /// </summary>
            [EnumMember(Value = "VS_TYPE_NORMAL")]
            NORMAL = 1,
            
            /// <summary>
            /// The parent and child values pair with VhParentVsUuid and VhDomainName elsewhere in
            /// this model. The enum itself enforces no such link.
            /// </summary>
            [EnumMember(Value = "VS_TYPE_VH_PARENT")]
            VHPARENT = 2,
            
            /// <summary>
            /// The numeric values 1 to 3 follow declaration order and start at 1, as in the other
            /// enums of this class.
            /// </summary>
            [EnumMember(Value = "VS_TYPE_VH_CHILD")]
            VHCHILD = 3        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVirtualService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVirtualService() : base() {
        }
    
        /// <summary>
        /// When deactivated, Pools not having any usable servers will still have their VirtualService&#39;s reachable (up), even if the Pool&#39;s fallback service is in-service. If activated, Pools with no usable servers will cause their VirtualService&#39;s to be descoped, as long as their fallback service is also not available (up).
        /// </summary>
        /// <value>When deactivated, Pools not having any usable servers will still have their VirtualService&#39;s reachable (up), even if the Pool&#39;s fallback service is in-service. If activated, Pools with no usable servers will cause their VirtualService&#39;s to be descoped, as long as their fallback service is also not available (up).</value>
        [DataMember(Name = "advertise_down_vs", EmitDefaultValue = true)]
        public bool AdvertiseDownVs { get; set; }

        /// <summary>
        /// When enabled, the load balancer will not validate client certificate and will send an empty client certificate to the backend.
        /// </summary>
        /// <value>When enabled, the load balancer will not validate client certificate and will send an empty client certificate to the backend.</value>
        [DataMember(Name = "allow_invalid_client_cert", EmitDefaultValue = true)]
        public bool AllowInvalidClientCert { get; set; }

        /// <summary>
        /// Defines network security policies for security intelligence.
        /// </summary>
        /// <value>Defines network security policies for security intelligence.</value>
        [DataMember(Name = "analytics_policy", EmitDefaultValue = false)]
        public ALBAnalyticsPolicy AnalyticsPolicy { get; set; }

        /// <summary>
        /// Specifies settings related to analytics. It is a reference to an object of type AnalyticsProfile.
        /// </summary>
        /// <value>Specifies settings related to analytics. It is a reference to an object of type AnalyticsProfile.</value>
        [DataMember(Name = "analytics_profile_path", EmitDefaultValue = false)]
        public string AnalyticsProfilePath { get; set; }

        /// <summary>
        /// Name of the Apic Graph.
        /// </summary>
        /// <value>Name of the Apic Graph.</value>
        [DataMember(Name = "apic_contract_graph", EmitDefaultValue = false)]
        public string ApicContractGraph { get; set; }

        /// <summary>
        /// Specifies Application Profile to be associated with the Virtual Service. It is a reference to an object of type ApplicationProfile.
        /// </summary>
        /// <value>Specifies Application Profile to be associated with the Virtual Service. It is a reference to an object of type ApplicationProfile.</value>
        [DataMember(Name = "application_profile_path", EmitDefaultValue = false)]
        public string ApplicationProfilePath { get; set; }

        /// <summary>
        /// (Azure only) Availability set name is passed to ensure instances are deployed in the same availability set in order to be included to the same backend pool.
        /// </summary>
        /// <value>(Azure only) Availability set name is passed to ensure instances are deployed in the same availability set in order to be included to the same backend pool.</value>
        [DataMember(Name = "azure_availability_set", EmitDefaultValue = false)]
        public string AzureAvailabilitySet { get; set; }

        /// <summary>
        /// Gets or Sets BgpPeerLabels
        /// </summary>
        [DataMember(Name = "bgp_peer_labels", EmitDefaultValue = false)]
        public List<string> BgpPeerLabels { get; set; }

        /// <summary>
        /// The kv cache would be sync to new SEs when they are assigned to serve VS. It incurs latency in this period.Setting this knob as false will avoid  the kv sync during SE assignment   time and thereby lower VS placement delay.
        /// </summary>
        /// <value>The kv cache would be sync to new SEs when they are assigned to serve VS. It incurs latency in this period.Setting this knob as false will avoid  the kv sync during SE assignment   time and thereby lower VS placement delay.</value>
        [DataMember(Name = "bulk_sync_kvcache", EmitDefaultValue = true)]
        public bool BulkSyncKvcache { get; set; }

        /// <summary>
        /// Http authentication configuration for protected resource.
        /// </summary>
        /// <value>Http authentication configuration for protected resource.</value>
        [DataMember(Name = "client_auth", EmitDefaultValue = false)]
        public ALBHTTPClientAuthenticationParams ClientAuth { get; set; }

        /// <summary>
        /// HTTP connection on any IP address is disconnected if the Virtual Service configuration is modified while a client is processing a request. New connections use the new configuration.
        /// </summary>
        /// <value>HTTP connection on any IP address is disconnected if the Virtual Service configuration is modified while a client is processing a request. New connections use the new configuration.</value>
        [DataMember(Name = "close_client_conn_on_config_update", EmitDefaultValue = true)]
        public bool CloseClientConnOnConfigUpdate { get; set; }

        /// <summary>
        /// It is md5 checksum of cloud configured. This will be cloud checksum from AviCloudPropertyRef object(back reference).
        /// </summary>
        /// <value>It is md5 checksum of cloud configured. This will be cloud checksum from AviCloudPropertyRef object(back reference).</value>
        [DataMember(Name = "cloud_config_cksum", EmitDefaultValue = false)]
        public string CloudConfigCksum { get; set; }

        /// <summary>
        /// Controller cloud object for features that are not supported across all infrastructure and/or type of load balancer setup. This will be cloud name from AviCloudPropertyRef object(back reference).
        /// </summary>
        /// <value>Controller cloud object for features that are not supported across all infrastructure and/or type of load balancer setup. This will be cloud name from AviCloudPropertyRef object(back reference).</value>
        [DataMember(Name = "cloud_name", EmitDefaultValue = false)]
        public string CloudName { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionsRateLimit
        /// </summary>
        [DataMember(Name = "connections_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ConnectionsRateLimit { get; set; }

        /// <summary>
        /// Configuration parameters for content rewrite.
        /// </summary>
        /// <value>Configuration parameters for content rewrite.</value>
        [DataMember(Name = "content_rewrite", EmitDefaultValue = false)]
        public ALBContentRewriteProfile ContentRewrite { get; set; }

        /// <summary>
        /// Creator name.
        /// </summary>
        /// <value>Creator name.</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or Sets DelayFairness
        /// </summary>
        [DataMember(Name = "delay_fairness", EmitDefaultValue = true)]
        public bool DelayFairness { get; set; }

        /// <summary>
        /// (Deprecated in: 17.0.1) This config enables the user to overwrite the default behavior of DNS records generated for IPv6 addresses of a given virtual service. The DNS record type   of AAAA is created for IPv6 addresses. However ,some legacy endpoints support only A type records. This config allows generation of A type records instead of AAAA.
        /// </summary>
        /// <value>(Deprecated in: 17.0.1) This config enables the user to overwrite the default behavior of DNS records generated for IPv6 addresses of a given virtual service. The DNS record type   of AAAA is created for IPv6 addresses. However ,some legacy endpoints support only A type records. This config allows generation of A type records instead of AAAA.</value>
        [DataMember(Name = "dns_info", EmitDefaultValue = false)]
        public List<ALBDnsInfo> DnsInfo { get; set; }

        /// <summary>
        /// These policies call out all the ipam and dns integration to be used for the given virtual service.
        /// </summary>
        /// <value>These policies call out all the ipam and dns integration to be used for the given virtual service.</value>
        [DataMember(Name = "dns_policies", EmitDefaultValue = false)]
        public List<ALBDnsPolicies> DnsPolicies { get; set; }

        /// <summary>
        /// Gets or Sets EastWestPlacement
        /// </summary>
        [DataMember(Name = "east_west_placement", EmitDefaultValue = true)]
        public bool EastWestPlacement { get; set; }

        /// <summary>
        /// Gets or Sets EnableAutogw
        /// </summary>
        [DataMember(Name = "enable_autogw", EmitDefaultValue = true)]
        public bool EnableAutogw { get; set; }

        /// <summary>
        /// Gets or Sets EnableRhi
        /// </summary>
        [DataMember(Name = "enable_rhi", EmitDefaultValue = true)]
        public bool EnableRhi { get; set; }

        /// <summary>
        /// This knob enables the RHI of Snat secondary ip Vips or other kind of Vips. The main use of this knob is narrowly to control the advertisement of Snat Vip addresses.
        /// </summary>
        /// <value>This knob enables the RHI of Snat secondary ip Vips or other kind of Vips. The main use of this knob is narrowly to control the advertisement of Snat Vip addresses.</value>
        [DataMember(Name = "enable_rhi_snat", EmitDefaultValue = true)]
        public bool EnableRhiSnat { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets ErrorPageProfilePath
        /// </summary>
        [DataMember(Name = "error_page_profile_path", EmitDefaultValue = false)]
        public string ErrorPageProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public string Fqdn { get; set; }

        /// <summary>
        /// Gets or Sets GroupPaths
        /// </summary>
        [DataMember(Name = "group_paths", EmitDefaultValue = false)]
        public List<string> GroupPaths { get; set; }

        /// <summary>
        /// Gets or Sets HostNameXlate
        /// </summary>
        [DataMember(Name = "host_name_xlate", EmitDefaultValue = false)]
        public string HostNameXlate { get; set; }

        /// <summary>
        /// (Introduced in: 17.1.1)
        /// </summary>
        /// <value>(Introduced in: 17.1.1)</value>
        [DataMember(Name = "http_policies", EmitDefaultValue = false)]
        public List<ALBHTTPPolicies> HttpPolicies { get; set; }

        /// <summary>
        /// (Introduced in: 17.2.10)
        /// </summary>
        /// <value>(Introduced in: 17.2.10)</value>
        [DataMember(Name = "ign_pool_net_reach", EmitDefaultValue = true)]
        public bool IgnPoolNetReach { get; set; }

        /// <summary>
        /// (Introduced in: 17.1.1)
        /// </summary>
        /// <value>(Introduced in: 17.1.1)</value>
        [DataMember(Name = "l4_policies", EmitDefaultValue = false)]
        public List<ALBL4Policies> L4Policies { get; set; }

        /// <summary>
        /// Gets or Sets LimitDoser
        /// </summary>
        [DataMember(Name = "limit_doser", EmitDefaultValue = true)]
        public bool LimitDoser { get; set; }

        /// <summary>
        /// If no labels are specified, the VS is treated as a parent VS for labels.
        /// </summary>
        /// <value>If no labels are specified, the VS is treated as a parent VS for labels.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Gets or Sets MaxCpsPerClient
        /// </summary>
        [DataMember(Name = "max_cps_per_client", EmitDefaultValue = false)]
        public ulong? MaxCpsPerClient { get; set; }

        /// <summary>
        /// Gets or Sets MinPoolsUp
        /// </summary>
        [DataMember(Name = "min_pools_up", EmitDefaultValue = false)]
        public long MinPoolsUp { get; set; }

        /// <summary>
        /// Gets or Sets NetworkProfilePath
        /// </summary>
        [DataMember(Name = "network_profile_path", EmitDefaultValue = false)]
        public string NetworkProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets NetworkSecurityPolicyPath
        /// </summary>
        [DataMember(Name = "network_security_policy_path", EmitDefaultValue = false)]
        public string NetworkSecurityPolicyPath { get; set; }

        /// <summary>
        /// Gets or Sets PerformanceLimits
        /// </summary>
        [DataMember(Name = "performance_limits", EmitDefaultValue = false)]
        public ALBPerformanceLimits PerformanceLimits { get; set; }

        /// <summary>
        /// Gets or Sets PoolGroupPath
        /// </summary>
        [DataMember(Name = "pool_group_path", EmitDefaultValue = false)]
        public string PoolGroupPath { get; set; }

        /// <summary>
        /// Gets or Sets PoolPath
        /// </summary>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath { get; set; }

        /// <summary>
        /// Once the listening port is removed, it would allow the OS to start a new connection from the same port. Default behavior is to keep listening on the same port.
        /// </summary>
        /// <value>Once the listening port is removed, it would allow the OS to start a new connection from the same port. Default behavior is to keep listening on the same port.</value>
        [DataMember(Name = "remove_listening_port_on_vs_down", EmitDefaultValue = true)]
        public bool RemoveListeningPortOnVsDown { get; set; }

        /// <summary>
        /// Gets or Sets RequestsRateLimit
        /// </summary>
        [DataMember(Name = "requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile RequestsRateLimit { get; set; }

        /// <summary>
        /// Specifies single sign on specific parameters for this service engine group.
        /// </summary>
        /// <value>Specifies single sign on specific parameters for this service engine group.</value>
        [DataMember(Name = "saml_sp_config", EmitDefaultValue = false)]
        public ALBSAMLSPConfig SamlSpConfig { get; set; }

        /// <summary>
        /// Gets or Sets SeGroupName
        /// </summary>
        [DataMember(Name = "se_group_name", EmitDefaultValue = false)]
        public string SeGroupName { get; set; }

        /// <summary>
        /// Gets or Sets SecurityPolicyPath
        /// </summary>
        [DataMember(Name = "security_policy_path", EmitDefaultValue = false)]
        public string SecurityPolicyPath { get; set; }

        /// <summary>
        /// Gets or Sets ServerNetworkProfilePath
        /// </summary>
        [DataMember(Name = "server_network_profile_path", EmitDefaultValue = false)]
        public string ServerNetworkProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets ServiceMetadata
        /// </summary>
        [DataMember(Name = "service_metadata", EmitDefaultValue = false)]
        public string ServiceMetadata { get; set; }

        /// <summary>
        /// Gets or Sets ServicePoolSelect
        /// </summary>
        [DataMember(Name = "service_pool_select", EmitDefaultValue = false)]
        public List<ALBServicePoolSelector> ServicePoolSelect { get; set; }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<ALBService> Services { get; set; }

        /// <summary>
        /// Gets or Sets SidebandProfile
        /// </summary>
        [DataMember(Name = "sideband_profile", EmitDefaultValue = false)]
        public ALBSidebandProfile SidebandProfile { get; set; }

        /// <summary>
        /// List of source ip address used by the virtual service enabled with Snat.
        /// </summary>
        /// <value>List of source ip address used by the virtual service enabled with Snat.</value>
        [DataMember(Name = "snat_ip", EmitDefaultValue = false)]
        public List<ALBIpAddr> SnatIp { get; set; }

        /// <summary>
        /// Gets or Sets SpPoolPaths
        /// </summary>
        [DataMember(Name = "sp_pool_paths", EmitDefaultValue = false)]
        public List<string> SpPoolPaths { get; set; }

        /// <summary>
        /// Gets or Sets SslKeyAndCertificatePaths
        /// </summary>
        [DataMember(Name = "ssl_key_and_certificate_paths", EmitDefaultValue = false)]
        public List<string> SslKeyAndCertificatePaths { get; set; }

        /// <summary>
        /// Gets or Sets SslProfilePath
        /// </summary>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = false)]
        public string SslProfilePath { get; set; }

        /// <summary>
        /// Order of the ssl profile selector specifies the preference of the ssl profile that will be used for an incoming SSL request. Lower value has higher precedence.
        /// </summary>
        /// <value>Order of the ssl profile selector specifies the preference of the ssl profile that will be used for an incoming SSL request. Lower value has higher precedence.</value>
        [DataMember(Name = "ssl_profile_selectors", EmitDefaultValue = false)]
        public List<ALBSSLProfileSelector> SslProfileSelectors { get; set; }

        /// <summary>
        /// Calculated average size of SSL session cache per session.  SSL session cache is used to resume SSL sessions    by sending session-ID or TLS session tickets. Maximum  SSL session cache size would be SslSessCacheAvgSize multiplied by Maximum SE memory   Percentage multiplied by SE memory.   Allowed values are 1024-16383.
        /// </summary>
        /// <value>Calculated average size of SSL session cache per session.  SSL session cache is used to resume SSL sessions    by sending session-ID or TLS session tickets. Maximum  SSL session cache size would be SslSessCacheAvgSize multiplied by Maximum SE memory   Percentage multiplied by SE memory.   Allowed values are 1024-16383.</value>
        [DataMember(Name = "ssl_sess_cache_avg_size", EmitDefaultValue = false)]
        public long SslSessCacheAvgSize { get; set; }

        /// <summary>
        /// Gets or Sets SsoPolicyPath
        /// </summary>
        [DataMember(Name = "sso_policy_path", EmitDefaultValue = false)]
        public string SsoPolicyPath { get; set; }

        /// <summary>
        /// Gets or Sets StaticDnsRecords
        /// </summary>
        [DataMember(Name = "static_dns_records", EmitDefaultValue = false)]
        public List<ALBDnsRecord> StaticDnsRecords { get; set; }

        /// <summary>
        /// These policies will call out the polices which require to be applied for topology based go-geo DNS response.
        /// </summary>
        /// <value>These policies will call out the polices which require to be applied for topology based go-geo DNS response.</value>
        [DataMember(Name = "topology_policies", EmitDefaultValue = false)]
        public List<ALBDnsPolicies> TopologyPolicies { get; set; }

        /// <summary>
        /// Gets or Sets TrafficCloneProfilePath
        /// </summary>
        [DataMember(Name = "traffic_clone_profile_path", EmitDefaultValue = false)]
        public string TrafficCloneProfilePath { get; set; }

        /// <summary>
        /// Gets or Sets TrafficEnabled
        /// </summary>
        [DataMember(Name = "traffic_enabled", EmitDefaultValue = true)]
        public bool TrafficEnabled { get; set; }

        /// <summary>
        /// Gets or Sets UseBridgeIpAsVip
        /// </summary>
        [DataMember(Name = "use_bridge_ip_as_vip", EmitDefaultValue = true)]
        public bool UseBridgeIpAsVip { get; set; }

        /// <summary>
        /// Gets or Sets UseVipAsSnat
        /// </summary>
        [DataMember(Name = "use_vip_as_snat", EmitDefaultValue = true)]
        public bool UseVipAsSnat { get; set; }

        /// <summary>
        /// Gets or Sets VhDomainName
        /// </summary>
        [DataMember(Name = "vh_domain_name", EmitDefaultValue = false)]
        public List<string> VhDomainName { get; set; }

        /// <summary>
        /// Gets or Sets VhParentVsUuid
        /// </summary>
        [DataMember(Name = "vh_parent_vs_uuid", EmitDefaultValue = false)]
        public string VhParentVsUuid { get; set; }

        /// <summary>
        /// List of Virtual Service IP Addresses.
        /// </summary>
        /// <value>List of Virtual Service IP Addresses.</value>
        [DataMember(Name = "vip", EmitDefaultValue = false)]
        public List<ALBVip> Vip { get; set; }

        /// <summary>
        /// Gets or Sets VrfContextName
        /// </summary>
        [DataMember(Name = "vrf_context_name", EmitDefaultValue = false)]
        public string VrfContextName { get; set; }

        /// <summary>
        /// Gets or Sets VsDatascripts
        /// </summary>
        [DataMember(Name = "vs_datascripts", EmitDefaultValue = false)]
        public List<ALBVSDataScripts> VsDatascripts { get; set; }

        /// <summary>
        /// Gets or Sets VsvipPath
        /// </summary>
        [DataMember(Name = "vsvip_path", EmitDefaultValue = false)]
        public string VsvipPath { get; set; }

        /// <summary>
        /// Gets or Sets WafPolicyPath
        /// </summary>
        [DataMember(Name = "waf_policy_path", EmitDefaultValue = false)]
        public string WafPolicyPath { get; set; }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight { get; set; }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Serialization goes through Newtonsoft with indented output. Members marked
            // EmitDefaultValue = false are left out when they hold their default, so null
            // references, null enums and zero longs are absent. Bool members are marked true and
            // are always written, false included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any object that is not an ALBVirtualService into null, and the
            // typed overload then returns false.
            return this.Equals(input as ALBVirtualService);
        }

        /// <summary>
        /// Returns true if ALBVirtualService instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBVirtualService to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public bool Equals(ALBVirtualService input) {
            // A null argument, or an object of another type passed through Equals(object), is
            // unequal rather than an error.
            if (input == null)
                return false;
            // Two instances are equal only when the base part and every member below match. The
            // whole expression short-circuits at the first difference.
            return base.Equals(input) && 
                (
                    this.ActiveStandbySeTag == input.ActiveStandbySeTag ||
                    (this.ActiveStandbySeTag != null &&
                    this.ActiveStandbySeTag.Equals(input.ActiveStandbySeTag))
                ) && base.Equals(input) && 
                (
                    this.AdvertiseDownVs == input.AdvertiseDownVs ||
                    (this.AdvertiseDownVs != null &&
                    this.AdvertiseDownVs.Equals(input.AdvertiseDownVs))
                ) && base.Equals(input) && 
                (
                    this.AllowInvalidClientCert == input.AllowInvalidClientCert ||
                    (this.AllowInvalidClientCert != null &&
                    this.AllowInvalidClientCert.Equals(input.AllowInvalidClientCert))
                ) && base.Equals(input) && 
                (
                    this.AnalyticsPolicy == input.AnalyticsPolicy ||
                    (this.AnalyticsPolicy != null &&
                    this.AnalyticsPolicy.Equals(input.AnalyticsPolicy))
                ) && base.Equals(input) && 
                (
                    this.AnalyticsProfilePath == input.AnalyticsProfilePath ||
                    (this.AnalyticsProfilePath != null &&
                    this.AnalyticsProfilePath.Equals(input.AnalyticsProfilePath))
                ) && base.Equals(input) && 
                (
                    this.ApicContractGraph == input.ApicContractGraph ||
                    (this.ApicContractGraph != null &&
                    this.ApicContractGraph.Equals(input.ApicContractGraph))
                ) && base.Equals(input) && 
                (
                    this.ApplicationProfilePath == input.ApplicationProfilePath ||
                    (this.ApplicationProfilePath != null &&
                    this.ApplicationProfilePath.Equals(input.ApplicationProfilePath))
                ) && base.Equals(input) && 
                (
                    this.AzureAvailabilitySet == input.AzureAvailabilitySet ||
                    (this.AzureAvailabilitySet != null &&
                    this.AzureAvailabilitySet.Equals(input.AzureAvailabilitySet))
                ) && base.Equals(input) && 
                (
                    this.BgpPeerLabels == input.BgpPeerLabels ||
                    this.BgpPeerLabels != null &&
                    input.BgpPeerLabels != null &&
                    this.BgpPeerLabels.SequenceEqual(input.BgpPeerLabels)
                ) && base.Equals(input) && 
                (
                    this.BulkSyncKvcache == input.BulkSyncKvcache ||
                    (this.BulkSyncKvcache != null &&
                    this.BulkSyncKvcache.Equals(input.BulkSyncKvcache))
                ) && base.Equals(input) && 
                (
                    this.ClientAuth == input.ClientAuth ||
                    (this.ClientAuth != null &&
                    this.ClientAuth.Equals(input.ClientAuth))
                ) && base.Equals(input) && 
                (
                    this.CloseClientConnOnConfigUpdate == input.CloseClientConnOnConfigUpdate ||
                    (this.CloseClientConnOnConfigUpdate != null &&
                    this.CloseClientConnOnConfigUpdate.Equals(input.CloseClientConnOnConfigUpdate))
                ) && base.Equals(input) && 
                (
                    this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                ) && base.Equals(input) && 
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && base.Equals(input) && 
                (
                    this.CloudType == input.CloudType ||
                    (this.CloudType != null &&
                    this.CloudType.Equals(input.CloudType))
                ) && base.Equals(input) && 
                (
                    this.ConnectionsRateLimit == input.ConnectionsRateLimit ||
                    (this.ConnectionsRateLimit != null &&
                    this.ConnectionsRateLimit.Equals(input.ConnectionsRateLimit))
                ) && base.Equals(input) && 
                (
                    this.ContentRewrite == input.ContentRewrite ||
                    (this.ContentRewrite != null &&
                    this.ContentRewrite.Equals(input.ContentRewrite))
                ) && base.Equals(input) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && base.Equals(input) && 
                (
                    this.DelayFairness == input.DelayFairness ||
                    (this.DelayFairness != null &&
                    this.DelayFairness.Equals(input.DelayFairness))
                ) && base.Equals(input) && 
                (
                    this.DnsInfo == input.DnsInfo ||
                    this.DnsInfo != null &&
                    input.DnsInfo != null &&
                    this.DnsInfo.SequenceEqual(input.DnsInfo)
                ) && base.Equals(input) && 
                (
                    this.DnsPolicies == input.DnsPolicies ||
                    this.DnsPolicies != null &&
                    input.DnsPolicies != null &&
                    this.DnsPolicies.SequenceEqual(input.DnsPolicies)
                ) && base.Equals(input) && 
                (
                    this.EastWestPlacement == input.EastWestPlacement ||
                    (this.EastWestPlacement != null &&
                    this.EastWestPlacement.Equals(input.EastWestPlacement))
                ) && base.Equals(input) && 
                (
                    this.EnableAutogw == input.EnableAutogw ||
                    (this.EnableAutogw != null &&
                    this.EnableAutogw.Equals(input.EnableAutogw))
                ) && base.Equals(input) && 
                (
                    this.EnableRhi == input.EnableRhi ||
                    (this.EnableRhi != null &&
                    this.EnableRhi.Equals(input.EnableRhi))
                ) && base.Equals(input) && 
                (
                    this.EnableRhiSnat == input.EnableRhiSnat ||
                    (this.EnableRhiSnat != null &&
                    this.EnableRhiSnat.Equals(input.EnableRhiSnat))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.ErrorPageProfilePath == input.ErrorPageProfilePath ||
                    (this.ErrorPageProfilePath != null &&
                    this.ErrorPageProfilePath.Equals(input.ErrorPageProfilePath))
                ) && base.Equals(input) && 
                (
                    this.FlowDist == input.FlowDist ||
                    (this.FlowDist != null &&
                    this.FlowDist.Equals(input.FlowDist))
                ) && base.Equals(input) && 
                (
                    this.FlowLabelType == input.FlowLabelType ||
                    (this.FlowLabelType != null &&
                    this.FlowLabelType.Equals(input.FlowLabelType))
                ) && base.Equals(input) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && base.Equals(input) && 
                (
                    this.GroupPaths == input.GroupPaths ||
                    this.GroupPaths != null &&
                    input.GroupPaths != null &&
                    this.GroupPaths.SequenceEqual(input.GroupPaths)
                ) && base.Equals(input) && 
                (
                    this.HostNameXlate == input.HostNameXlate ||
                    (this.HostNameXlate != null &&
                    this.HostNameXlate.Equals(input.HostNameXlate))
                ) && base.Equals(input) && 
                (
                    this.HttpPolicies == input.HttpPolicies ||
                    this.HttpPolicies != null &&
                    input.HttpPolicies != null &&
                    this.HttpPolicies.SequenceEqual(input.HttpPolicies)
                ) && base.Equals(input) && 
                (
                    this.IgnPoolNetReach == input.IgnPoolNetReach ||
                    (this.IgnPoolNetReach != null &&
                    this.IgnPoolNetReach.Equals(input.IgnPoolNetReach))
                ) && base.Equals(input) && 
                (
                    this.L4Policies == input.L4Policies ||
                    this.L4Policies != null &&
                    input.L4Policies != null &&
                    this.L4Policies.SequenceEqual(input.L4Policies)
                ) && base.Equals(input) && 
                (
                    this.LimitDoser == input.LimitDoser ||
                    (this.LimitDoser != null &&
                    this.LimitDoser.Equals(input.LimitDoser))
                ) && base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    this.MaxCpsPerClient == input.MaxCpsPerClient ||
                    (this.MaxCpsPerClient != null &&
                    this.MaxCpsPerClient.Equals(input.MaxCpsPerClient))
                ) && base.Equals(input) && 
                (
                    this.MinPoolsUp == input.MinPoolsUp ||
                    (this.MinPoolsUp != null &&
                    this.MinPoolsUp.Equals(input.MinPoolsUp))
                ) && base.Equals(input) && 
                (
                    this.NetworkProfilePath == input.NetworkProfilePath ||
                    (this.NetworkProfilePath != null &&
                    this.NetworkProfilePath.Equals(input.NetworkProfilePath))
                ) && base.Equals(input) && 
                (
                    this.NetworkSecurityPolicyPath == input.NetworkSecurityPolicyPath ||
                    (this.NetworkSecurityPolicyPath != null &&
                    this.NetworkSecurityPolicyPath.Equals(input.NetworkSecurityPolicyPath))
                ) && base.Equals(input) && 
                (
                    this.PerformanceLimits == input.PerformanceLimits ||
                    (this.PerformanceLimits != null &&
                    this.PerformanceLimits.Equals(input.PerformanceLimits))
                ) && base.Equals(input) && 
                (
                    this.PoolGroupPath == input.PoolGroupPath ||
                    (this.PoolGroupPath != null &&
                    this.PoolGroupPath.Equals(input.PoolGroupPath))
                ) && base.Equals(input) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) && 
                (
                    this.RemoveListeningPortOnVsDown == input.RemoveListeningPortOnVsDown ||
                    (this.RemoveListeningPortOnVsDown != null &&
                    this.RemoveListeningPortOnVsDown.Equals(input.RemoveListeningPortOnVsDown))
                ) && base.Equals(input) && 
                (
                    this.RequestsRateLimit == input.RequestsRateLimit ||
                    (this.RequestsRateLimit != null &&
                    this.RequestsRateLimit.Equals(input.RequestsRateLimit))
                ) && base.Equals(input) && 
                (
                    this.SamlSpConfig == input.SamlSpConfig ||
                    (this.SamlSpConfig != null &&
                    this.SamlSpConfig.Equals(input.SamlSpConfig))
                ) && base.Equals(input) && 
                (
                    this.SeGroupName == input.SeGroupName ||
                    (this.SeGroupName != null &&
                    this.SeGroupName.Equals(input.SeGroupName))
                ) && base.Equals(input) && 
                (
                    this.SecurityPolicyPath == input.SecurityPolicyPath ||
                    (this.SecurityPolicyPath != null &&
                    this.SecurityPolicyPath.Equals(input.SecurityPolicyPath))
                ) && base.Equals(input) && 
                (
                    this.ServerNetworkProfilePath == input.ServerNetworkProfilePath ||
                    (this.ServerNetworkProfilePath != null &&
                    this.ServerNetworkProfilePath.Equals(input.ServerNetworkProfilePath))
                ) && base.Equals(input) && 
                (
                    this.ServiceMetadata == input.ServiceMetadata ||
                    (this.ServiceMetadata != null &&
                    this.ServiceMetadata.Equals(input.ServiceMetadata))
                ) && base.Equals(input) && 
                (
                    this.ServicePoolSelect == input.ServicePoolSelect ||
                    this.ServicePoolSelect != null &&
                    input.ServicePoolSelect != null &&
                    this.ServicePoolSelect.SequenceEqual(input.ServicePoolSelect)
                ) && base.Equals(input) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && base.Equals(input) && 
                (
                    this.SidebandProfile == input.SidebandProfile ||
                    (this.SidebandProfile != null &&
                    this.SidebandProfile.Equals(input.SidebandProfile))
                ) && base.Equals(input) && 
                (
                    this.SnatIp == input.SnatIp ||
                    this.SnatIp != null &&
                    input.SnatIp != null &&
                    this.SnatIp.SequenceEqual(input.SnatIp)
                ) && base.Equals(input) && 
                (
                    this.SpPoolPaths == input.SpPoolPaths ||
                    this.SpPoolPaths != null &&
                    input.SpPoolPaths != null &&
                    this.SpPoolPaths.SequenceEqual(input.SpPoolPaths)
                ) && base.Equals(input) && 
                (
                    this.SslKeyAndCertificatePaths == input.SslKeyAndCertificatePaths ||
                    this.SslKeyAndCertificatePaths != null &&
                    input.SslKeyAndCertificatePaths != null &&
                    this.SslKeyAndCertificatePaths.SequenceEqual(input.SslKeyAndCertificatePaths)
                ) && base.Equals(input) && 
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null &&
                    this.SslProfilePath.Equals(input.SslProfilePath))
                ) && base.Equals(input) && 
                (
                    this.SslProfileSelectors == input.SslProfileSelectors ||
                    this.SslProfileSelectors != null &&
                    input.SslProfileSelectors != null &&
                    this.SslProfileSelectors.SequenceEqual(input.SslProfileSelectors)
                ) && base.Equals(input) && 
                (
                    this.SslSessCacheAvgSize == input.SslSessCacheAvgSize ||
                    (this.SslSessCacheAvgSize != null &&
                    this.SslSessCacheAvgSize.Equals(input.SslSessCacheAvgSize))
                ) && base.Equals(input) && 
                (
                    this.SsoPolicyPath == input.SsoPolicyPath ||
                    (this.SsoPolicyPath != null &&
                    this.SsoPolicyPath.Equals(input.SsoPolicyPath))
                ) && base.Equals(input) && 
                (
                    this.StaticDnsRecords == input.StaticDnsRecords ||
                    this.StaticDnsRecords != null &&
                    input.StaticDnsRecords != null &&
                    this.StaticDnsRecords.SequenceEqual(input.StaticDnsRecords)
                ) && base.Equals(input) && 
                (
                    this.TopologyPolicies == input.TopologyPolicies ||
                    this.TopologyPolicies != null &&
                    input.TopologyPolicies != null &&
                    this.TopologyPolicies.SequenceEqual(input.TopologyPolicies)
                ) && base.Equals(input) && 
                (
                    this.TrafficCloneProfilePath == input.TrafficCloneProfilePath ||
                    (this.TrafficCloneProfilePath != null &&
                    this.TrafficCloneProfilePath.Equals(input.TrafficCloneProfilePath))
                ) && base.Equals(input) && 
                (
                    this.TrafficEnabled == input.TrafficEnabled ||
                    (this.TrafficEnabled != null &&
                    this.TrafficEnabled.Equals(input.TrafficEnabled))
                ) && base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && base.Equals(input) && 
                (
                    this.UseBridgeIpAsVip == input.UseBridgeIpAsVip ||
                    (this.UseBridgeIpAsVip != null &&
                    this.UseBridgeIpAsVip.Equals(input.UseBridgeIpAsVip))
                ) && base.Equals(input) && 
                (
                    this.UseVipAsSnat == input.UseVipAsSnat ||
                    (this.UseVipAsSnat != null &&
                    this.UseVipAsSnat.Equals(input.UseVipAsSnat))
                ) && base.Equals(input) && 
                (
                    this.VhDomainName == input.VhDomainName ||
                    this.VhDomainName != null &&
                    input.VhDomainName != null &&
                    this.VhDomainName.SequenceEqual(input.VhDomainName)
                ) && base.Equals(input) && 
                (
                    this.VhParentVsUuid == input.VhParentVsUuid ||
                    (this.VhParentVsUuid != null &&
                    this.VhParentVsUuid.Equals(input.VhParentVsUuid))
                ) && base.Equals(input) && 
                (
                    this.Vip == input.Vip ||
                    this.Vip != null &&
                    input.Vip != null &&
                    this.Vip.SequenceEqual(input.Vip)
                ) && base.Equals(input) && 
                (
                    this.VrfContextName == input.VrfContextName ||
                    (this.VrfContextName != null &&
                    this.VrfContextName.Equals(input.VrfContextName))
                ) && base.Equals(input) && 
                (
                    this.VsDatascripts == input.VsDatascripts ||
                    this.VsDatascripts != null &&
                    input.VsDatascripts != null &&
                    this.VsDatascripts.SequenceEqual(input.VsDatascripts)
                ) && base.Equals(input) && 
                (
                    this.VsvipPath == input.VsvipPath ||
                    (this.VsvipPath != null &&
                    this.VsvipPath.Equals(input.VsvipPath))
                ) && base.Equals(input) && 
                (
                    this.WafPolicyPath == input.WafPolicyPath ||
                    (this.WafPolicyPath != null &&
                    this.WafPolicyPath.Equals(input.WafPolicyPath))
                ) && base.Equals(input) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Hash code of the object.</returns>
        public override int GetHashCode() {
            // The multiply-by-59 chain is expected to exceed the int range on large inputs.
            // Unchecked arithmetic lets it wrap instead of throwing, even if the project enables
            // overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash so that base-class state contributes,
                // matching Equals, which also requires the base parts to be equal.
                int hashCode = base.GetHashCode();
                // Value-type and nullable-enum members are always mixed in. A null nullable hashes
                // to 0, so null and a present value give different steps.
                hashCode = hashCode * 59 + this.ActiveStandbySeTag.GetHashCode();
                hashCode = hashCode * 59 + this.AdvertiseDownVs.GetHashCode();
                hashCode = hashCode * 59 + this.AllowInvalidClientCert.GetHashCode();
                // A null reference member is skipped entirely, not mixed in as a constant. The
                // order of members therefore shifts the result, and a field order that Equals
                // treats alike must stay the same here to keep hashes stable between runs of this
                // code.
                if (this.AnalyticsPolicy != null)
                    hashCode = hashCode * 59 + this.AnalyticsPolicy.GetHashCode();
                if (this.AnalyticsProfilePath != null)
                    hashCode = hashCode * 59 + this.AnalyticsProfilePath.GetHashCode();
                if (this.ApicContractGraph != null)
                    hashCode = hashCode * 59 + this.ApicContractGraph.GetHashCode();
                if (this.ApplicationProfilePath != null)
                    hashCode = hashCode * 59 + this.ApplicationProfilePath.GetHashCode();
                if (this.AzureAvailabilitySet != null)
                    hashCode = hashCode * 59 + this.AzureAvailabilitySet.GetHashCode();
                if (this.BgpPeerLabels != null)
                    foreach (var item in this.BgpPeerLabels) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.BulkSyncKvcache.GetHashCode();
                if (this.ClientAuth != null)
                    hashCode = hashCode * 59 + this.ClientAuth.GetHashCode();
                hashCode = hashCode * 59 + this.CloseClientConnOnConfigUpdate.GetHashCode();
                if (this.CloudConfigCksum != null)
                    hashCode = hashCode * 59 + this.CloudConfigCksum.GetHashCode();
                if (this.CloudName != null)
                    hashCode = hashCode * 59 + this.CloudName.GetHashCode();
                hashCode = hashCode * 59 + this.CloudType.GetHashCode();
                if (this.ConnectionsRateLimit != null)
                    hashCode = hashCode * 59 + this.ConnectionsRateLimit.GetHashCode();
                if (this.ContentRewrite != null)
                    hashCode = hashCode * 59 + this.ContentRewrite.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                hashCode = hashCode * 59 + this.DelayFairness.GetHashCode();
                if (this.DnsInfo != null)
                    foreach (var item in this.DnsInfo) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DnsPolicies != null)
                    foreach (var item in this.DnsPolicies) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.EastWestPlacement.GetHashCode();
                hashCode = hashCode * 59 + this.EnableAutogw.GetHashCode();
                hashCode = hashCode * 59 + this.EnableRhi.GetHashCode();
                hashCode = hashCode * 59 + this.EnableRhiSnat.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.ErrorPageProfilePath != null)
                    hashCode = hashCode * 59 + this.ErrorPageProfilePath.GetHashCode();
                hashCode = hashCode * 59 + this.FlowDist.GetHashCode();
                hashCode = hashCode * 59 + this.FlowLabelType.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.GroupPaths != null)
                    foreach (var item in this.GroupPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostNameXlate != null)
                    hashCode = hashCode * 59 + this.HostNameXlate.GetHashCode();
                if (this.HttpPolicies != null)
                    foreach (var item in this.HttpPolicies) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.IgnPoolNetReach.GetHashCode();
                if (this.L4Policies != null)
                    foreach (var item in this.L4Policies) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.LimitDoser.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // MaxCpsPerClient is nullable, so the null guard here has an effect. It leaves an
                // unset limit out of the hash.
                if (this.MaxCpsPerClient != null)
                    hashCode = hashCode * 59 + this.MaxCpsPerClient.GetHashCode();
                // MinPoolsUp is a plain long, so this guard always passes and the value is always
                // mixed in, 0 included.
                if (this.MinPoolsUp != null)
                    hashCode = hashCode * 59 + this.MinPoolsUp.GetHashCode();
                if (this.NetworkProfilePath != null)
                    hashCode = hashCode * 59 + this.NetworkProfilePath.GetHashCode();
                if (this.NetworkSecurityPolicyPath != null)
                    hashCode = hashCode * 59 + this.NetworkSecurityPolicyPath.GetHashCode();
                if (this.PerformanceLimits != null)
                    hashCode = hashCode * 59 + this.PerformanceLimits.GetHashCode();
                if (this.PoolGroupPath != null)
                    hashCode = hashCode * 59 + this.PoolGroupPath.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                hashCode = hashCode * 59 + this.RemoveListeningPortOnVsDown.GetHashCode();
                if (this.RequestsRateLimit != null)
                    hashCode = hashCode * 59 + this.RequestsRateLimit.GetHashCode();
                if (this.SamlSpConfig != null)
                    hashCode = hashCode * 59 + this.SamlSpConfig.GetHashCode();
                if (this.SeGroupName != null)
                    hashCode = hashCode * 59 + this.SeGroupName.GetHashCode();
                if (this.SecurityPolicyPath != null)
                    hashCode = hashCode * 59 + this.SecurityPolicyPath.GetHashCode();
                if (this.ServerNetworkProfilePath != null)
                    hashCode = hashCode * 59 + this.ServerNetworkProfilePath.GetHashCode();
                if (this.ServiceMetadata != null)
                    hashCode = hashCode * 59 + this.ServiceMetadata.GetHashCode();
                if (this.ServicePoolSelect != null)
                    foreach (var item in this.ServicePoolSelect) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Services != null)
                    foreach (var item in this.Services) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SidebandProfile != null)
                    hashCode = hashCode * 59 + this.SidebandProfile.GetHashCode();
                if (this.SnatIp != null)
                    foreach (var item in this.SnatIp) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SpPoolPaths != null)
                    foreach (var item in this.SpPoolPaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SslKeyAndCertificatePaths != null)
                    foreach (var item in this.SslKeyAndCertificatePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SslProfilePath != null)
                    hashCode = hashCode * 59 + this.SslProfilePath.GetHashCode();
                if (this.SslProfileSelectors != null)
                    foreach (var item in this.SslProfileSelectors) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SslSessCacheAvgSize != null)
                    hashCode = hashCode * 59 + this.SslSessCacheAvgSize.GetHashCode();
                if (this.SsoPolicyPath != null)
                    hashCode = hashCode * 59 + this.SsoPolicyPath.GetHashCode();
                if (this.StaticDnsRecords != null)
                    foreach (var item in this.StaticDnsRecords) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TopologyPolicies != null)
                    foreach (var item in this.TopologyPolicies) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrafficCloneProfilePath != null)
                    hashCode = hashCode * 59 + this.TrafficCloneProfilePath.GetHashCode();
                hashCode = hashCode * 59 + this.TrafficEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.UseBridgeIpAsVip.GetHashCode();
                hashCode = hashCode * 59 + this.UseVipAsSnat.GetHashCode();
                if (this.VhDomainName != null)
                    foreach (var item in this.VhDomainName) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VhParentVsUuid != null)
                    hashCode = hashCode * 59 + this.VhParentVsUuid.GetHashCode();
                if (this.Vip != null)
                    foreach (var item in this.Vip) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VrfContextName != null)
                    hashCode = hashCode * 59 + this.VrfContextName.GetHashCode();
                if (this.VsDatascripts != null)
                    foreach (var item in this.VsDatascripts) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VsvipPath != null)
                    hashCode = hashCode * 59 + this.VsvipPath.GetHashCode();
                if (this.WafPolicyPath != null)
                    hashCode = hashCode * 59 + this.WafPolicyPath.GetHashCode();
                if (this.Weight != null)
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                // Each step computes hash * 59 + member hash. For example, a running value of 2
                // and a member hash of 3 give 2 * 59 + 3 = 121.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context to validate against.</param>
        /// <returns>Validation result.</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Results from the base class come first and are passed through unchanged, so a caller
            // sees base failures ahead of the range failures of this class. Because the method is
            // an iterator, nothing runs until the caller enumerates it.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext)) {
                yield return x;
            }
            // A null MaxCpsPerClient passes both range checks, because a lifted comparison with
            // null is false. A value of 1001 gives one result here.
            if(this.MaxCpsPerClient > (ulong)1000)
            {
                // Each failure names only the member it concerns, so a validator can attach the
                // message to that property.
                yield return new ValidationResult("Invalid value for MaxCpsPerClient, must be a value less than or equal to 1000.", new[] { "MaxCpsPerClient" });
            }
            // An unsigned value is never below zero, so this check cannot add a result. The
            // message still documents the lower end of the range, 0 to 1000.
            if(this.MaxCpsPerClient < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for MaxCpsPerClient, must be a value greater than or equal to 0.", new[] { "MaxCpsPerClient" });
            }
            // The allowed range is 1024 to 16383 inclusive. The property is a plain long, so an
            // instance that never set it holds 0 and gets the lower-bound result below. When
            // serialized, that 0 is left out of the JSON, since EmitDefaultValue is false.
            if(this.SslSessCacheAvgSize > 16383)
            {
                yield return new ValidationResult("Invalid value for SslSessCacheAvgSize, must be a value less than or equal to 16383.", new[] { "SslSessCacheAvgSize" });
            }
            // With the default of 0, this check always yields a result. Callers that validate a
            // freshly constructed instance must set SslSessCacheAvgSize first.
            if(this.SslSessCacheAvgSize < 1024)
            {
                yield return new ValidationResult("Invalid value for SslSessCacheAvgSize, must be a value greater than or equal to 1024.", new[] { "SslSessCacheAvgSize" });
            }
            // Weight must lie in 1 to 128 inclusive. For example, 129 fails here and 128 passes.
            if(this.Weight > 128)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 128.", new[] { "Weight" });
            }
            // An unset Weight is 0, so it fails this check, although serialization omits it as a
            // default value. Validation and the JSON output therefore treat an unset weight
            // differently.
            if(this.Weight < 1)
            {
                yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new[] { "Weight" });
            }
        }
    }
}
