/*
 * Builds, on demand, one StructType descriptor per model class; each descriptor maps wire names to
 * IType instances and carries a dotted struct name and a CLR type. Every public static member is a
 * Lazy<StructType> whose factory fills a Dictionary and calls the StructType constructor. Nothing
 * runs when the class loads: the first read of Value builds the descriptor once and returns that
 * same instance to every later reader on any thread. Links to another struct go through
 * TypeReferenceImpl over a nested Lazy<IType>, which reads the target member only when it is
 * resolved, so declaration order does not matter. Several descriptors copy another's entries
 * inline rather than referring to it.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
    /// <summary>
    /// Type descriptors of the model structures: each field maps the wire names of a model
    /// class (as its _GetDataValue writes them) to their types; the fields that the class's
    /// Builder takes are required, the others optional.
    /// </summary>
    public partial class StructDefinitions {

        /// <summary>
        /// Holds eight audit entries, and all are required except "updated_by_user_name".
        /// awsCustomerConnectedAccount, awsSddcConnection, organization, sddc, serviceQuotaRequest
        /// and task each begin with these same eight entries, written out again with the same types
        /// instead of referring here. A type change or a new entry made here therefore reaches none
        /// of them; the same edit has to be repeated in each copy to keep the seven descriptors in
        /// agreement.
        /// </summary>
        public static Lazy<StructType> abstractEntity =
            new Lazy<StructType>(() => {
                // Each pair in this initializer becomes a Dictionary.Add call, so a repeated wire
                // name throws ArgumentException while the factory runs. A Lazy<T> built from a
                // factory in its default thread-safe mode caches that exception. Every later read
                // of abstractEntity.Value, and of any reference that resolves to it, then rethrows
                // it instead of retrying. The same holds for every dictionary in the class.
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() }
                };
                // No constraint validators are attached. The local is null here and in every other
                // descriptor of the class, and it goes to the constructor unchanged.
                List<ConstraintValidator> validators = null;
                // The dotted name is "com.evteto.qualalia.model." followed by a snake-case name,
                // and typeof binds the descriptor to a CLR class. The last two arguments are false
                // and a new empty List<string> in every descriptor here, so no two descriptors
                // share that list instance.
                return new StructType("com.evteto.qualalia.model.abstract_entity", fields, typeof(AbstractEntity), validators, false, new List<string>());
            });

        /// <summary>
        /// Its one entry is optional, so under the summary's rule the AccountLinkConfig Builder
        /// takes no arguments. awsSddcConfig and sddcConfig reach this descriptor through their
        /// "account_link_config" entry.
        /// </summary>
        public static Lazy<StructType> accountLinkConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "delay_account_link", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.account_link_config", fields, typeof(AccountLinkConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds the same two optional entries, with the same types, as sddcLinkConfig, but under
        /// its own struct name and CLR class. awsSddcConfig and sddcConfig point
        /// "account_link_sddc_config" here, while awsSddcResourceConfig points a key of the same
        /// spelling at sddcLinkConfig. Which of the two shapes applies therefore depends on the
        /// enclosing descriptor.
        /// </summary>
        public static Lazy<StructType> accountLinkSddcConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "customer_subnet_ids", new OptionalType(new ListType(new StringType())) },
                    { "connected_account_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.account_link_sddc_config", fields, typeof(AccountLinkSddcConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// All eighteen entries are optional. awsAgent repeats these eighteen inline after five
        /// entries of its own. An entry added, removed or retyped here stays out of awsAgent until
        /// the same edit is made there.
        /// </summary>
        public static Lazy<StructType> agent =
            new Lazy<StructType>(() => {
                // The two struct-valued entries wrap a Lazy<IType> whose lambda reads
                // agentCspOauthClient or tenantServiceInfo only when that nested Lazy is asked for
                // its Value. Both members are declared below this one. No member initializer
                // invokes such a lambda, so by the time one runs, static initialization has
                // assigned every member and the forward reference finds a Lazy rather than null.
                var fields = new Dictionary<string, IType>() {
                    { "sddc_csp_oauth_client", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => agentCspOauthClient.Value))) },
                    { "addresses", new OptionalType(new ListType(new StringType())) },
                    { "internal_ip", new OptionalType(new StringType()) },
                    { "hostname_verifier_enabled", new OptionalType(new BooleanType()) },
                    { "cert_enabled", new OptionalType(new BooleanType()) },
                    { "network_cidr", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "tenant_service_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tenantServiceInfo.Value))) },
                    { "tinyproxy_whitelist", new OptionalType(new ListType(new StringType())) },
                    { "healthy", new OptionalType(new BooleanType()) },
                    { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) },
                    { "management_ip", new OptionalType(new StringType()) },
                    { "master", new OptionalType(new BooleanType()) },
                    { "network_netmask", new OptionalType(new StringType()) },
                    { "network_gateway", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "agent_url", new OptionalType(new StringType()) },
                    { "agent_state", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                // Passing typeof(Agent) ties this shape to that class alone. awsAgent passes
                // typeof(AwsAgent) with its own name, so the two descriptors stay distinct objects
                // even where their entries match.
                return new StructType("com.evteto.qualalia.model.agent", fields, typeof(Agent), validators, false, new List<string>());
            });

        /// <summary>
        /// Both entries are required, including the struct-valued "csp_oauth_client". agent and
        /// awsAgent wrap their reference to this descriptor in OptionalType, so those values may
        /// leave the struct out entirely. A struct that is present is described as carrying both
        /// entries.
        /// </summary>
        public static Lazy<StructType> agentCspOauthClient =
            new Lazy<StructType>(() => {
                // Keys go into a Dictionary with the default string comparer, which is ordinal and
                // case-sensitive. "create_at" must therefore match the name _GetDataValue writes,
                // character for character. A key spelled "created_at", as in popInfo, would be a
                // different entry.
                var fields = new Dictionary<string, IType>() {
                    { "csp_oauth_client", new TypeReferenceImpl(new Lazy<IType>(() => agentOauthClient.Value)) },
                    { "create_at", new DateTimeType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.agent_csp_oauth_client", fields, typeof(AgentCspOauthClient), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two required strings. Only agentCspOauthClient refers to this descriptor, so its
        /// factory runs only when the lambda inside that reference is invoked.
        /// </summary>
        public static Lazy<StructType> agentOauthClient =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "client_secret", new StringType() },
                    { "client_id", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.agent_oauth_client", fields, typeof(AgentOauthClient), validators, false, new List<string>());
            });

        /// <summary>
        /// Four optional strings; popAmiInfo repeats them and adds "type". sddcManifest points
        /// "vsan_witness_ami", "esx_ami" and "esx_nsxt_ami" all here. Each of those lambdas reads
        /// amiInfo.Value, which returns one cached StructType, so the three entries share a single
        /// descriptor object.
        /// </summary>
        public static Lazy<StructType> amiInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) },
                    { "region", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.ami_info", fields, typeof(AmiInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Lists structs of the subnet descriptor, which in turn list subnetRouteTableInfo structs;
        /// vpcInfo reaches this struct through "available_zones". Each link is its own Lazy, so a
        /// descriptor three levels down is built only when the chain of lambdas leading to it is
        /// actually invoked.
        /// </summary>
        public static Lazy<StructType> availableZoneInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "subnets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => subnet.Value)))) },
                    { "id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.available_zone_info", fields, typeof(AvailableZoneInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// The first five entries are the ones agent lacks. From "sddc_csp_oauth_client" onward the
        /// list is agent's, entry for entry and type for type, so the two descriptors agree on
        /// every key they share.
        /// </summary>
        public static Lazy<StructType> awsAgent =
            new Lazy<StructType>(() => {
                // "instance_profile_info" resolves to the same instanceProfileInfo descriptor that
                // awsSddcResourceConfig uses for "esx_instance_profile". "key_pair" resolves to
                // awsKeyPair, which nothing else in the class references.
                var fields = new Dictionary<string, IType>() {
                    { "instance_id", new OptionalType(new StringType()) },
                    { "availability_zone_info_id", new OptionalType(new StringType()) },
                    { "instance_profile_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => instanceProfileInfo.Value))) },
                    { "key_pair", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => awsKeyPair.Value))) },
                    { "default_eni_id", new OptionalType(new StringType()) },
                    { "sddc_csp_oauth_client", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => agentCspOauthClient.Value))) },
                    { "addresses", new OptionalType(new ListType(new StringType())) },
                    { "internal_ip", new OptionalType(new StringType()) },
                    { "hostname_verifier_enabled", new OptionalType(new BooleanType()) },
                    { "cert_enabled", new OptionalType(new BooleanType()) },
                    { "network_cidr", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "tenant_service_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tenantServiceInfo.Value))) },
                    { "tinyproxy_whitelist", new OptionalType(new ListType(new StringType())) },
                    { "healthy", new OptionalType(new BooleanType()) },
                    { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) },
                    { "management_ip", new OptionalType(new StringType()) },
                    { "master", new OptionalType(new BooleanType()) },
                    { "network_netmask", new OptionalType(new StringType()) },
                    { "network_gateway", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "agent_url", new OptionalType(new StringType()) },
                    { "agent_state", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_agent", fields, typeof(AwsAgent), validators, false, new List<string>());
            });

        /// <summary>
        /// Adds an optional list of region strings to the single "provider" entry that
        /// cloudProvider also has. The two are separate descriptors with no reference between them,
        /// and no other descriptor in the class uses either one.
        /// </summary>
        public static Lazy<StructType> awsCloudProvider =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "regions", new OptionalType(new ListType(new StringType())) },
                    { "provider", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_cloud_provider", fields, typeof(AwsCloudProvider), validators, false, new List<string>());
            });

        /// <summary>
        /// A value of this shape nests three levels: "vpc_map" maps string keys to vpcInfoSubnets
        /// structs, and each of those lists subnetInfo structs. For example, {"vpc_map": {"v1":
        /// {"subnets": [{"subnet_id": "s1"}]}}} follows that path from map to struct to list to
        /// struct.
        /// </summary>
        public static Lazy<StructType> awsCompatibleSubnets =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "customer_available_zones", new OptionalType(new ListType(new StringType())) },
                    { "vpc_map", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => vpcInfoSubnets.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_compatible_subnets", fields, typeof(AwsCompatibleSubnets), validators, false, new List<string>());
            });

        /// <summary>
        /// Starts with the eight audit entries of abstractEntity, required as there, and adds nine
        /// optional account entries. "region_to_az_to_shadow_mapping" is a map of maps, so {"r1":
        /// {"z1": "x"}} has the described shape while a flat {"r1": "x"} does not.
        /// </summary>
        public static Lazy<StructType> awsCustomerConnectedAccount =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() },
                    { "policy_payer_arn", new OptionalType(new StringType()) },
                    { "region_to_az_to_shadow_mapping", new OptionalType(new MapType(new StringType(), new MapType(new StringType(), new StringType()))) },
                    { "org_id", new OptionalType(new StringType()) },
                    { "cf_stack_name", new OptionalType(new StringType()) },
                    { "state", new OptionalType(new StringType()) },
                    { "account_number", new OptionalType(new StringType()) },
                    { "policy_service_arn", new OptionalType(new StringType()) },
                    { "policy_external_id", new OptionalType(new StringType()) },
                    { "policy_payer_linked_arn", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_customer_connected_account", fields, typeof(AwsCustomerConnectedAccount), validators, false, new List<string>());
            });

        /// <summary>
        /// Repeats esxHost's nine optional entries and puts four more in front: "eni_list",
        /// "internal_public_ip_pool", "xeni_info" and "partition_number". cluster ("esx_host_list")
        /// and both resource configs ("esx_hosts") point at this descriptor. No descriptor in the
        /// class points at esxHost.
        /// </summary>
        public static Lazy<StructType> awsEsxHost =
            new Lazy<StructType>(() => {
                // "xeni_info" reads the member XEniInfo, the only member here whose name begins
                // with an upper-case letter. "internal_public_ip_pool" shares the sddcPublicIp
                // descriptor with awsSddcResourceConfig and both gateway templates.
                var fields = new Dictionary<string, IType>() {
                    { "eni_list", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => eniInfo.Value)))) },
                    { "internal_public_ip_pool", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => sddcPublicIp.Value)))) },
                    { "xeni_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => XEniInfo.Value))) },
                    { "partition_number", new OptionalType(new IntegerType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "availability_zone", new OptionalType(new StringType()) },
                    { "esx_id", new OptionalType(new StringType()) },
                    { "hostname", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "instance_type", new OptionalType(new StringType()) },
                    { "mac_address", new OptionalType(new StringType()) },
                    { "esx_state", new OptionalType(new StringType()) },
                    { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_esx_host", fields, typeof(AwsEsxHost), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional strings and is reached only from awsAgent's "key_pair" entry; agent
        /// has no such entry.
        /// </summary>
        public static Lazy<StructType> awsKeyPair =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "key_name", new OptionalType(new StringType()) },
                    { "key_fingerprint", new OptionalType(new StringType()) },
                    { "key_material", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_key_pair", fields, typeof(AwsKeyPair), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one required string. cluster refers to this descriptor inside OptionalType, so a
        /// cluster may omit "aws_kms_info" altogether. A cluster that includes it is described as
        /// carrying "amazon_resource_name".
        /// </summary>
        public static Lazy<StructType> awsKmsInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "amazon_resource_name", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_kms_info", fields, typeof(AwsKmsInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds sddcConfig's eighteen entries plus a required "region", all written out inline.
        /// The required entries are "region", "name" and "num_hosts"; everything else is optional,
        /// so the AwsSddcConfig Builder takes those three.
        /// </summary>
        public static Lazy<StructType> awsSddcConfig =
            new Lazy<StructType>(() => {
                // "host_instance_type" is an EnumType tied to HostInstanceTypes, as in
                // clusterConfig and sddcConfig. The enum name string has no "com." prefix, unlike
                // the struct names passed to StructType.
                var fields = new Dictionary<string, IType>() {
                    { "region", new StringType() },
                    { "msft_license_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => msftLicensingConfig.Value))) },
                    { "vpc_cidr", new OptionalType(new StringType()) },
                    { "host_instance_type", new OptionalType(new EnumType("evteto.qualalia.model.HostInstanceTypes", typeof(HostInstanceTypes))) },
                    { "skip_creating_vxlan", new OptionalType(new BooleanType()) },
                    { "vxlan_subnet", new OptionalType(new StringType()) },
                    { "size", new OptionalType(new StringType()) },
                    { "outpost_id", new OptionalType(new StringType()) },
                    { "storage_capacity", new OptionalType(new IntegerType()) },
                    { "name", new StringType() },
                    { "account_link_sddc_config", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => accountLinkSddcConfig.Value)))) },
                    { "sddc_id", new OptionalType(new StringType()) },
                    { "num_hosts", new IntegerType() },
                    { "sddc_type", new OptionalType(new StringType()) },
                    { "account_link_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => accountLinkConfig.Value))) },
                    { "provider", new OptionalType(new StringType()) },
                    { "sso_domain", new OptionalType(new StringType()) },
                    { "sddc_template_id", new OptionalType(new StringType()) },
                    { "deployment_type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_sddc_config", fields, typeof(AwsSddcConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Eight audit entries are followed by fourteen optional connection entries. Among those
        /// fourteen, "connection_order" is the only integer, "cgw_present" the only boolean and
        /// "customer_eni_infos" the only list, a list of customerEniInfo structs.
        /// </summary>
        public static Lazy<StructType> awsSddcConnection =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() },
                    { "cidr_block_subnet", new OptionalType(new StringType()) },
                    { "connected_account_id", new OptionalType(new StringType()) },
                    { "eni_group", new OptionalType(new StringType()) },
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "cgw_present", new OptionalType(new BooleanType()) },
                    { "org_id", new OptionalType(new StringType()) },
                    { "sddc_id", new OptionalType(new StringType()) },
                    { "cidr_block_vpc", new OptionalType(new StringType()) },
                    { "connection_order", new OptionalType(new IntegerType()) },
                    { "state", new OptionalType(new StringType()) },
                    { "subnet_availability_zone", new OptionalType(new StringType()) },
                    { "vpc_id", new OptionalType(new StringType()) },
                    { "customer_eni_infos", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => customerEniInfo.Value)))) },
                    { "default_route_table", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_sddc_connection", fields, typeof(AwsSddcConnection), validators, false, new List<string>());
            });

        /// <summary>
        /// This is the largest descriptor: nine entries of its own ahead of a copy of
        /// sddcResourceConfig's list, from "mgmt_appliance_network_name" to "nsxt_addons", with
        /// matching types. sddc points its "resource_config" here, not at sddcResourceConfig, which
        /// no descriptor in the class references.
        /// </summary>
        public static Lazy<StructType> awsSddcResourceConfig =
            new Lazy<StructType>(() => {
                // "vpc_info" and "vpc_info_peered_agent" both read vpcInfo.Value, so they share
                // one StructType. "account_link_sddc_config" here leads to sddcLinkConfig, whereas
                // the same key in awsSddcConfig and sddcConfig leads to accountLinkSddcConfig.
                var fields = new Dictionary<string, IType>() {
                    { "backup_restore_bucket", new OptionalType(new StringType()) },
                    { "public_ip_pool", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => sddcPublicIp.Value)))) },
                    { "vpc_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpcInfo.Value))) },
                    { "kms_vpc_endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => kmsVpcEndpoint.Value))) },
                    { "max_num_public_ip", new OptionalType(new IntegerType()) },
                    { "account_link_sddc_config", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => sddcLinkConfig.Value)))) },
                    { "vsan_encryption_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vsanEncryptionConfig.Value))) },
                    { "esx_instance_profile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => instanceProfileInfo.Value))) },
                    { "vpc_info_peered_agent", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpcInfo.Value))) },
                    { "mgmt_appliance_network_name", new OptionalType(new StringType()) },
                    { "mgw_id", new OptionalType(new StringType()) },
                    { "nsx_mgr_url", new OptionalType(new StringType()) },
                    { "skip_creating_vxlan", new OptionalType(new BooleanType()) },
                    { "nsx_cloud_audit_password", new OptionalType(new StringType()) },
                    { "management_ds", new OptionalType(new StringType()) },
                    { "nsx_api_public_endpoint_url", new OptionalType(new StringType()) },
                    { "sddc_networks", new OptionalType(new ListType(new StringType())) },
                    { "clusters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => cluster.Value)))) },
                    { "deployment_type", new OptionalType(new StringType()) },
                    { "nsx_mgr_management_ip", new OptionalType(new StringType()) },
                    { "nsx_cloud_audit", new OptionalType(new StringType()) },
                    { "esx_cluster_id", new OptionalType(new StringType()) },
                    { "vc_public_ip", new OptionalType(new StringType()) },
                    { "vc_url", new OptionalType(new StringType()) },
                    { "esx_hosts", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => awsEsxHost.Value)))) },
                    { "vc_management_ip", new OptionalType(new StringType()) },
                    { "management_rp", new OptionalType(new StringType()) },
                    { "witness_availability_zone", new OptionalType(new StringType()) },
                    { "sddc_desired_state", new OptionalType(new BooleanType()) },
                    { "sddc_size", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcSize.Value))) },
                    { "cvds_enabled", new OptionalType(new BooleanType()) },
                    { "nsx_controller_ips", new OptionalType(new ListType(new StringType())) },
                    { "two_hostname_vc_deployment", new OptionalType(new BooleanType()) },
                    { "esx_host_subnet", new OptionalType(new StringType()) },
                    { "sso_domain", new OptionalType(new StringType()) },
                    { "msft_license_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => msftLicensingConfig.Value))) },
                    { "region", new OptionalType(new StringType()) },
                    { "outpost_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => outpostConfig.Value))) },
                    { "nsxt", new OptionalType(new BooleanType()) },
                    { "psc_management_ip", new OptionalType(new StringType()) },
                    { "psc_url", new OptionalType(new StringType()) },
                    { "cgws", new OptionalType(new ListType(new StringType())) },
                    { "availability_zones", new OptionalType(new ListType(new StringType())) },
                    { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) },
                    { "cloud_password", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "nsx_cloud_admin_password", new OptionalType(new StringType()) },
                    { "cloud_username", new OptionalType(new StringType()) },
                    { "vc_instance_id", new OptionalType(new StringType()) },
                    { "cloud_user_group", new OptionalType(new StringType()) },
                    { "vlcm_enabled", new OptionalType(new BooleanType()) },
                    { "sddc_manifest", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcManifest.Value))) },
                    { "vxlan_subnet", new OptionalType(new StringType()) },
                    { "sddc_security", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcSecurity.Value))) },
                    { "sddc_id", new OptionalType(new StringType()) },
                    { "pop_agent_xeni_connection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => popAgentXeniConnection.Value))) },
                    { "nsx_mgr_login_url", new OptionalType(new StringType()) },
                    { "dns_with_management_vm_private_ip", new OptionalType(new BooleanType()) },
                    { "nsx_cloud_admin", new OptionalType(new StringType()) },
                    { "nsxt_addons", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nsxtAddons.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_sddc_resource_config", fields, typeof(AwsSddcResourceConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds nine optional entries. subnetInfo has the same ones except that its flag is
        /// "compatible" rather than "is_compatible", and it adds "availability_zone_id" and "note".
        /// A value of one shape therefore does not carry the flag key of the other.
        /// </summary>
        public static Lazy<StructType> awsSubnet =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "connected_account_id", new OptionalType(new StringType()) },
                    { "region_name", new OptionalType(new StringType()) },
                    { "availability_zone", new OptionalType(new StringType()) },
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "subnet_cidr_block", new OptionalType(new StringType()) },
                    { "is_compatible", new OptionalType(new BooleanType()) },
                    { "vpc_id", new OptionalType(new StringType()) },
                    { "vpc_cidr_block", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.aws_subnet", fields, typeof(AwsSubnet), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds a single optional "provider" string. awsCloudProvider repeats it inline rather
        /// than extending this descriptor.
        /// </summary>
        public static Lazy<StructType> cloudProvider =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "provider", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.cloud_provider", fields, typeof(CloudProvider), validators, false, new List<string>());
            });

        /// <summary>
        /// Only "cluster_id" is required. Seven entries lead to other descriptors: awsEsxHost,
        /// wcpDetails, msftLicensingConfig, esxHostInfo, partitionPlacementGroupInfo, awsKmsInfo
        /// and entityCapacity. Each of those is built on the first resolution of its own Lazy.
        /// </summary>
        public static Lazy<StructType> cluster =
            new Lazy<StructType>(() => {
                // "esx_host_info" points at esxHostInfo, a struct with a single "instance_type"
                // entry, while "esx_host_list" is a list of full awsEsxHost structs.
                // "host_cpu_cores_count" and "hyper_threading_enabled" sit beside them as plain
                // scalars.
                var fields = new Dictionary<string, IType>() {
                    { "esx_host_list", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => awsEsxHost.Value)))) },
                    { "wcp_details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => wcpDetails.Value))) },
                    { "msft_license_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => msftLicensingConfig.Value))) },
                    { "cluster_state", new OptionalType(new StringType()) },
                    { "esx_host_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => esxHostInfo.Value))) },
                    { "host_cpu_cores_count", new OptionalType(new IntegerType()) },
                    { "partition_placement_group_info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => partitionPlacementGroupInfo.Value)))) },
                    { "cluster_id", new StringType() },
                    { "cluster_name", new OptionalType(new StringType()) },
                    { "aws_kms_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => awsKmsInfo.Value))) },
                    { "cluster_capacity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => entityCapacity.Value))) },
                    { "hyper_threading_enabled", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.cluster", fields, typeof(Cluster), validators, false, new List<string>());
            });

        /// <summary>
        /// "num_hosts" is the only required entry. "host_instance_type", "storage_capacity" and
        /// "msft_license_config" carry the same types as in sddcConfig and awsSddcConfig, so a
        /// value copied between them keeps its shape for those keys.
        /// </summary>
        public static Lazy<StructType> clusterConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "host_cpu_cores_count", new OptionalType(new IntegerType()) },
                    { "host_instance_type", new OptionalType(new EnumType("evteto.qualalia.model.HostInstanceTypes", typeof(HostInstanceTypes))) },
                    { "storage_capacity", new OptionalType(new IntegerType()) },
                    { "msft_license_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => msftLicensingConfig.Value))) },
                    { "num_hosts", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.cluster_config", fields, typeof(ClusterConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// "num_hosts" is required and the rest are optional. "bias" is typed as a plain string,
        /// not as a reference to vsanClusterReconfigBias, so it holds text rather than a struct of
        /// that shape.
        /// </summary>
        public static Lazy<StructType> clusterReconfigureParams =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "storage_capacity", new OptionalType(new IntegerType()) },
                    { "bias", new OptionalType(new StringType()) },
                    { "num_hosts", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.cluster_reconfigure_params", fields, typeof(ClusterReconfigureParams), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional entries and is reached from awsSddcConnection's
        /// "customer_eni_infos" list. eniInfo is a separate, larger descriptor with its own
        /// "secondary_ips" list, and neither descriptor refers to the other.
        /// </summary>
        public static Lazy<StructType> customerEniInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "secondary_ip_addresses", new OptionalType(new ListType(new StringType())) },
                    { "eni_id", new OptionalType(new StringType()) },
                    { "primary_ip_address", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.customer_eni_info", fields, typeof(CustomerEniInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one optional "instance_type" string, the same single entry esxHostInfo has; the
        /// two differ only in struct name and CLR class. sddcManifest refers to this one through
        /// "ebs_backed_vsan_config".
        /// </summary>
        public static Lazy<StructType> ebsBackedVsanConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.ebs_backed_vsan_config", fields, typeof(EbsBackedVsanConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Both entries are required. No other descriptor in the class refers to this one, so it is
        /// built only when enablementInfo.Value is read directly.
        /// </summary>
        public static Lazy<StructType> enablementInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "enabled", new BooleanType() },
                    { "name", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.enablement_info", fields, typeof(EnablementInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds thirteen optional entries. awsEsxHost ("eni_list"), popAgentXeniConnection
        /// ("eni_info") and vpcInfo ("vcdr_enis") all read eniInfo.Value, so every one of those
        /// references resolves to the same StructType instance.
        /// </summary>
        public static Lazy<StructType> eniInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "secondary_ips", new OptionalType(new ListType(new StringType())) },
                    { "attachment_id", new OptionalType(new StringType()) },
                    { "association_id", new OptionalType(new StringType()) },
                    { "vmk_id", new OptionalType(new StringType()) },
                    { "security_group_id", new OptionalType(new StringType()) },
                    { "instance_id", new OptionalType(new StringType()) },
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "public_ips", new OptionalType(new ListType(new StringType())) },
                    { "private_ip", new OptionalType(new StringType()) },
                    { "mac_address", new OptionalType(new StringType()) },
                    { "source_dest_check_false", new OptionalType(new BooleanType()) },
                    { "portgroup", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.eni_info", fields, typeof(EniInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// "cpu_capacity_ghz" is the only DoubleType entry in the class; the other five counts use
        /// IntegerType. cluster ("cluster_capacity") and the three instance-type descriptors
        /// ("entity_capacity") all point here.
        /// </summary>
        public static Lazy<StructType> entityCapacity =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "storage_capacity_gib", new OptionalType(new IntegerType()) },
                    { "memory_capacity_gib", new OptionalType(new IntegerType()) },
                    { "total_number_of_cores", new OptionalType(new IntegerType()) },
                    { "number_of_ssds", new OptionalType(new IntegerType()) },
                    { "cpu_capacity_ghz", new OptionalType(new DoubleType()) },
                    { "number_of_sockets", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.entity_capacity", fields, typeof(EntityCapacity), validators, false, new List<string>());
            });

        /// <summary>
        /// All five entries are required. "status" is an integer, and "error_messages" is a list of
        /// strings rather than a single message. No other descriptor here refers to this one.
        /// </summary>
        public static Lazy<StructType> errorResponse =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "status", new IntegerType() },
                    { "path", new StringType() },
                    { "retryable", new BooleanType() },
                    { "error_code", new StringType() },
                    { "error_messages", new ListType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.error_response", fields, typeof(ErrorResponse), validators, false, new List<string>());
            });

        /// <summary>
        /// "num_hosts" is required. "esxs" is a list of strings, not a list of esxHost structs.
        /// </summary>
        public static Lazy<StructType> esxConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "availability_zone", new OptionalType(new StringType()) },
                    { "strict_placement", new OptionalType(new BooleanType()) },
                    { "cluster_id", new OptionalType(new StringType()) },
                    { "esxs", new OptionalType(new ListType(new StringType())) },
                    { "num_hosts", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.esx_config", fields, typeof(EsxConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds nine optional entries, all repeated inline at the end of awsEsxHost. No descriptor
        /// in this class refers to this one.
        /// </summary>
        public static Lazy<StructType> esxHost =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "name", new OptionalType(new StringType()) },
                    { "availability_zone", new OptionalType(new StringType()) },
                    { "esx_id", new OptionalType(new StringType()) },
                    { "hostname", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "instance_type", new OptionalType(new StringType()) },
                    { "mac_address", new OptionalType(new StringType()) },
                    { "esx_state", new OptionalType(new StringType()) },
                    { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.esx_host", fields, typeof(EsxHost), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds the same single optional entry as ebsBackedVsanConfig. cluster reaches it through
        /// "esx_host_info".
        /// </summary>
        public static Lazy<StructType> esxHostInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.esx_host_info", fields, typeof(EsxHostInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// "destination_scope" and "source_scope" both read firewallRuleScope.Value and so share
        /// one descriptor, while "destination" and "source" beside them are plain strings.
        /// "services" lists firewallService structs, and "revision" is the only integer.
        /// </summary>
        public static Lazy<StructType> firewallRule =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "rule_type", new OptionalType(new StringType()) },
                    { "application_ids", new OptionalType(new ListType(new StringType())) },
                    { "name", new OptionalType(new StringType()) },
                    { "rule_interface", new OptionalType(new StringType()) },
                    { "destination", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "destination_scope", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => firewallRuleScope.Value))) },
                    { "source", new OptionalType(new StringType()) },
                    { "source_scope", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => firewallRuleScope.Value))) },
                    { "services", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => firewallService.Value)))) },
                    { "action", new OptionalType(new StringType()) },
                    { "revision", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.firewall_rule", fields, typeof(FirewallRule), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional string lists, so a scope value may carry either list, both or
        /// neither.
        /// </summary>
        public static Lazy<StructType> firewallRuleScope =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "grouping_object_ids", new OptionalType(new ListType(new StringType())) },
                    { "vnic_group_ids", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.firewall_rule_scope", fields, typeof(FirewallRuleScope), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds "ports" as a list of strings, one string per element. natRule instead keeps each
        /// of its port entries as a single string.
        /// </summary>
        public static Lazy<StructType> firewallService =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "protocol", new OptionalType(new StringType()) },
                    { "ports", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.firewall_service", fields, typeof(FirewallService), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds five optional entries; managementGatewayTemplate repeats them inline and adds
        /// "subnet_cidr". "public_ip" here is an sddcPublicIp struct, unlike natRule's "public_ip",
        /// which is a string.
        /// </summary>
        public static Lazy<StructType> gatewayTemplate =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "public_ip", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcPublicIp.Value))) },
                    { "primary_dns", new OptionalType(new StringType()) },
                    { "secondary_dns", new OptionalType(new StringType()) },
                    { "firewall_rules", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => firewallRule.Value)))) },
                    { "vpns", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vpn.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.gateway_template", fields, typeof(GatewayTemplate), validators, false, new List<string>());
            });

        /// <summary>
        /// "s3Bucket" is camel-case, while most keys in the class are snake-case. Because lookups
        /// are case-sensitive, renaming it to "s3_bucket" would make it a different key.
        /// </summary>
        public static Lazy<StructType> glcmBundle =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "s3Bucket", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.glcm_bundle", fields, typeof(GlcmBundle), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional strings and is referenced from awsAgent ("instance_profile_info")
        /// and awsSddcResourceConfig ("esx_instance_profile"). Both references resolve to the one
        /// cached descriptor.
        /// </summary>
        public static Lazy<StructType> instanceProfileInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "role_name", new OptionalType(new StringType()) },
                    { "instance_profile_name", new OptionalType(new StringType()) },
                    { "policy_name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.instance_profile_info", fields, typeof(InstanceProfileInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds five optional entries that instanceTypeConfig and poweredByInstanceTypeConfig both
        /// repeat inline at their start. None of the three descriptors refers to another.
        /// </summary>
        public static Lazy<StructType> instanceTypeBasicConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) },
                    { "label", new OptionalType(new StringType()) },
                    { "display_name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "entity_capacity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => entityCapacity.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.instance_type_basic_config", fields, typeof(InstanceTypeBasicConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds instanceTypeBasicConfig's five entries plus four more.
        /// "instanceProvisioningErrorCause" is the one camel-case key, and "hosts" and "cpu_cores"
        /// are lists of integers. poweredByInstanceTypeConfig repeats all nine and adds two.
        /// </summary>
        public static Lazy<StructType> instanceTypeConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) },
                    { "label", new OptionalType(new StringType()) },
                    { "display_name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "entity_capacity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => entityCapacity.Value))) },
                    { "hyper_threading_supported", new OptionalType(new BooleanType()) },
                    { "hosts", new OptionalType(new ListType(new IntegerType())) },
                    { "cpu_cores", new OptionalType(new ListType(new IntegerType())) },
                    { "instanceProvisioningErrorCause", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.instance_type_config", fields, typeof(InstanceTypeConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries and is reached from awsSddcResourceConfig's
        /// "kms_vpc_endpoint".
        /// </summary>
        public static Lazy<StructType> kmsVpcEndpoint =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "vpc_endpoint_id", new OptionalType(new StringType()) },
                    { "network_interface_ids", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.kms_vpc_endpoint", fields, typeof(KmsVpcEndpoint), validators, false, new List<string>());
            });

        /// <summary>
        /// "sites" is required and lists site structs, while "enabled" and "listener_ip" are
        /// optional. site is referenced from nowhere else, and no descriptor refers to l2Vpn.
        /// </summary>
        public static Lazy<StructType> l2Vpn =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "enabled", new OptionalType(new BooleanType()) },
                    { "sites", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => site.Value))) },
                    { "listener_ip", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.l2_vpn", fields, typeof(L2Vpn), validators, false, new List<string>());
            });

        /// <summary>
        /// "gatewayIp" is camel-case among snake-case keys. "dhcp_enabled" is typed as StringType,
        /// not BooleanType, and "tunnel_id" is the only integer.
        /// </summary>
        public static Lazy<StructType> logicalNetwork =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "subnet_cidr", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "gatewayIp", new OptionalType(new StringType()) },
                    { "dhcp_enabled", new OptionalType(new StringType()) },
                    { "dhcp_ip_range", new OptionalType(new StringType()) },
                    { "tunnel_id", new OptionalType(new IntegerType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "network_type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.logical_network", fields, typeof(LogicalNetwork), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries. maintenanceWindowGet repeats them and adds "duration_min"
        /// and "version"; reservationSchedule repeats those four and adds two reservation lists.
        /// Each copy is written out inline.
        /// </summary>
        public static Lazy<StructType> maintenanceWindow =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "day_of_week", new OptionalType(new StringType()) },
                    { "hour_of_day", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.maintenance_window", fields, typeof(MaintenanceWindow), validators, false, new List<string>());
            });

        /// <summary>
        /// "reservation_schedule" leads to reservationSchedule, whose lists lead on to reservation
        /// and reservationInMw. This descriptor therefore sits at the top of a three-level chain.
        /// </summary>
        public static Lazy<StructType> maintenanceWindowEntry =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "in_maintenance_window", new OptionalType(new BooleanType()) },
                    { "reservation_schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => reservationSchedule.Value))) },
                    { "reservation_id", new OptionalType(new StringType()) },
                    { "in_maintenance_mode", new OptionalType(new BooleanType()) },
                    { "sddc_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.maintenance_window_entry", fields, typeof(MaintenanceWindowEntry), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds four optional entries, all integers except "day_of_week". Its entries overlap
        /// those of maintenanceWindow and reservationSchedule as noted at maintenanceWindow.
        /// </summary>
        public static Lazy<StructType> maintenanceWindowGet =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "day_of_week", new OptionalType(new StringType()) },
                    { "hour_of_day", new OptionalType(new IntegerType()) },
                    { "duration_min", new OptionalType(new IntegerType()) },
                    { "version", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.maintenance_window_get", fields, typeof(MaintenanceWindowGet), validators, false, new List<string>());
            });

        /// <summary>
        /// Copies gatewayTemplate's five entries inline and adds "subnet_cidr". "firewall_rules"
        /// and "vpns" resolve to the same firewallRule and vpn descriptors that gatewayTemplate
        /// uses.
        /// </summary>
        public static Lazy<StructType> managementGatewayTemplate =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "public_ip", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcPublicIp.Value))) },
                    { "primary_dns", new OptionalType(new StringType()) },
                    { "secondary_dns", new OptionalType(new StringType()) },
                    { "firewall_rules", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => firewallRule.Value)))) },
                    { "vpns", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vpn.Value)))) },
                    { "subnet_cidr", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.management_gateway_template", fields, typeof(ManagementGatewayTemplate), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional entries, one of which, "petronas_regions_to_map", is a list of
        /// strings. No other descriptor refers to this one, so it is built only on a direct read.
        /// </summary>
        public static Lazy<StructType> mapZonesRequest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "connected_account_id", new OptionalType(new StringType()) },
                    { "org_id", new OptionalType(new StringType()) },
                    { "petronas_regions_to_map", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.map_zones_request", fields, typeof(MapZonesRequest), validators, false, new List<string>());
            });

        /// <summary>
        /// The member name metadata coincides with an entry key. Inside sddcManifest's lambda,
        /// metadata.Value names this static member. The "metadata" keys of reservation,
        /// reservationInMw and reservationWindow are string maps instead, and supportWindow's is a
        /// DynamicStructType.
        /// </summary>
        public static Lazy<StructType> metadata =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "timestamp", new OptionalType(new StringType()) },
                    { "cycle_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.metadata", fields, typeof(Metadata), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional entries. Six descriptors refer to it through "msft_license_config":
        /// awsSddcConfig, awsSddcResourceConfig, cluster, clusterConfig, sddcConfig and
        /// sddcResourceConfig. All six share the one StructType.
        /// </summary>
        public static Lazy<StructType> msftLicensingConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "mssql_licensing", new OptionalType(new StringType()) },
                    { "academic_license", new OptionalType(new BooleanType()) },
                    { "windows_licensing", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.msft_licensing_config", fields, typeof(MsftLicensingConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds ten optional entries. "internal_ports" and "public_ports" are single strings, and
        /// "revision" is the only integer. No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> natRule =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "rule_type", new OptionalType(new StringType()) },
                    { "protocol", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "internal_ports", new OptionalType(new StringType()) },
                    { "public_ports", new OptionalType(new StringType()) },
                    { "public_ip", new OptionalType(new StringType()) },
                    { "internal_ip", new OptionalType(new StringType()) },
                    { "action", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "revision", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.nat_rule", fields, typeof(NatRule), validators, false, new List<string>());
            });

        /// <summary>
        /// All three entries are required. updateCredentials holds the same "username" and
        /// "password" without "name".
        /// </summary>
        public static Lazy<StructType> newCredentials =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "username", new StringType() },
                    { "password", new StringType() },
                    { "name", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.new_credentials", fields, typeof(NewCredentials), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one optional boolean and is reached from the "nsxt_addons" entry of both resource
        /// configs.
        /// </summary>
        public static Lazy<StructType> nsxtAddons =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "enable_nsx_advanced_addon", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.nsxt_addons", fields, typeof(NsxtAddons), validators, false, new List<string>());
            });

        /// <summary>
        /// Both entries are required and neither is wrapped in OptionalType. "on_demand" holds a
        /// single onDemandOfferInstance, and "offers" holds a list of termOfferInstance.
        /// </summary>
        public static Lazy<StructType> offerInstancesHolder =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "on_demand", new TypeReferenceImpl(new Lazy<IType>(() => onDemandOfferInstance.Value)) },
                    { "offers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => termOfferInstance.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.offer_instances_holder", fields, typeof(OfferInstancesHolder), validators, false, new List<string>());
            });

        /// <summary>
        /// Every entry except "product_type" is required. Prices ("unit_price", "monthly_cost") and
        /// "version" are strings, so amounts stay in textual form in the described value.
        /// </summary>
        public static Lazy<StructType> onDemandOfferInstance =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "product", new StringType() },
                    { "product_type", new OptionalType(new StringType()) },
                    { "name", new StringType() },
                    { "currency", new StringType() },
                    { "region", new StringType() },
                    { "unit_price", new StringType() },
                    { "monthly_cost", new StringType() },
                    { "version", new StringType() },
                    { "type", new StringType() },
                    { "description", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.on_demand_offer_instance", fields, typeof(OnDemandOfferInstance), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one optional string-to-string map under "values". organization reaches it through
        /// "properties".
        /// </summary>
        public static Lazy<StructType> orgProperties =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "values", new OptionalType(new MapType(new StringType(), new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.org_properties", fields, typeof(OrgProperties), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional strings and is reached from organization's "org_seller_info".
        /// </summary>
        public static Lazy<StructType> orgSellerInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "seller_account_id", new OptionalType(new StringType()) },
                    { "seller", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.org_seller_info", fields, typeof(OrgSellerInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Eight audit entries are followed by six optional organization entries. Two of those six
        /// lead to orgSellerInfo and orgProperties.
        /// </summary>
        public static Lazy<StructType> organization =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() },
                    { "org_type", new OptionalType(new StringType()) },
                    { "display_name", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "org_seller_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => orgSellerInfo.Value))) },
                    { "project_state", new OptionalType(new StringType()) },
                    { "properties", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => orgProperties.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.organization", fields, typeof(Organization), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries and is reached from the "outpost_config" entry of both
        /// resource configs. "outpost_id" also appears as a plain string in awsSddcConfig and
        /// sddcConfig.
        /// </summary>
        public static Lazy<StructType> outpostConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "outpost_id", new OptionalType(new StringType()) },
                    { "mocked", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.outpost_config", fields, typeof(OutpostConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries; cluster lists structs of this shape under
        /// "partition_placement_group_info".
        /// </summary>
        public static Lazy<StructType> partitionPlacementGroupInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "partition_group_names", new OptionalType(new ListType(new StringType())) },
                    { "availability_zone", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.partition_placement_group_info", fields, typeof(PartitionPlacementGroupInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional entries. No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> paymentMethodInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "type", new OptionalType(new StringType()) },
                    { "default_flag", new OptionalType(new BooleanType()) },
                    { "payment_method_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.payment_method_info", fields, typeof(PaymentMethodInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries. "eni_info" shares the eniInfo descriptor with awsEsxHost and
        /// vpcInfo, and both resource configs point "pop_agent_xeni_connection" here.
        /// </summary>
        public static Lazy<StructType> popAgentXeniConnection =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "default_subnet_route", new OptionalType(new StringType()) },
                    { "eni_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => eniInfo.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.pop_agent_xeni_connection", fields, typeof(PopAgentXeniConnection), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds amiInfo's four entries plus "type". popInfo's required "ami_infos" map holds
        /// structs of this shape as its values.
        /// </summary>
        public static Lazy<StructType> popAmiInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) },
                    { "region", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.pop_ami_info", fields, typeof(PopAmiInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// "ami_infos" is required, while "service_infos" is optional; both are maps keyed by
        /// string. popServiceInfo is declared near the end of the class, which works because this
        /// lambda reads that member only when the reference is resolved.
        /// </summary>
        public static Lazy<StructType> popInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "ami_infos", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => popAmiInfo.Value))) },
                    { "created_at", new OptionalType(new DateTimeType()) },
                    { "service_infos", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => popServiceInfo.Value)))) },
                    { "id", new OptionalType(new StringType()) },
                    { "manifest_version", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.pop_info", fields, typeof(PopInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one optional string. No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> qualaliaLocale =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "locale", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.qualalia_locale", fields, typeof(QualaliaLocale), validators, false, new List<string>());
            });

        /// <summary>
        /// "create_time" here is a DateTimeType, whereas reservation's "create_time" is a plain
        /// string. The same key name is therefore typed differently depending on which list of
        /// reservationSchedule the struct sits in.
        /// </summary>
        public static Lazy<StructType> reservationInMw =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "rid", new OptionalType(new StringType()) },
                    { "week_of", new OptionalType(new StringType()) },
                    { "create_time", new OptionalType(new DateTimeType()) },
                    { "metadata", new OptionalType(new MapType(new StringType(), new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.reservation_in_mw", fields, typeof(ReservationInMw), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds maintenanceWindowGet's four entries plus "reservations" (reservation structs) and
        /// "reservations_mw" (reservationInMw structs). reservation is declared after this member,
        /// which the deferred lambdas allow.
        /// </summary>
        public static Lazy<StructType> reservationSchedule =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "day_of_week", new OptionalType(new StringType()) },
                    { "hour_of_day", new OptionalType(new IntegerType()) },
                    { "duration_min", new OptionalType(new IntegerType()) },
                    { "version", new OptionalType(new IntegerType()) },
                    { "reservations", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => reservation.Value)))) },
                    { "reservations_mw", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => reservationInMw.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.reservation_schedule", fields, typeof(ReservationSchedule), validators, false, new List<string>());
            });

        /// <summary>
        /// "start_date" is a string, while "start_hour" and the three duration entries are
        /// integers. "maintenance_properties" leads to reservationWindowMaintenanceProperties, and
        /// "metadata" is a string-to-string map.
        /// </summary>
        public static Lazy<StructType> reservationWindow =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "duration_hours", new OptionalType(new IntegerType()) },
                    { "estimated_duration_hours_minimum", new OptionalType(new IntegerType()) },
                    { "reservation_state", new OptionalType(new StringType()) },
                    { "emergency", new OptionalType(new BooleanType()) },
                    { "maintenance_properties", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => reservationWindowMaintenanceProperties.Value))) },
                    { "manifest_id", new OptionalType(new StringType()) },
                    { "start_hour", new OptionalType(new IntegerType()) },
                    { "sddc_id", new OptionalType(new StringType()) },
                    { "start_date", new OptionalType(new StringType()) },
                    { "estimated_duration_hours_maximum", new OptionalType(new IntegerType()) },
                    { "reserve_id", new OptionalType(new StringType()) },
                    { "metadata", new OptionalType(new MapType(new StringType(), new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.reservation_window", fields, typeof(ReservationWindow), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one optional "status" string and is reached from reservationWindow.
        /// </summary>
        public static Lazy<StructType> reservationWindowMaintenanceProperties =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "status", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.reservation_window_maintenance_properties", fields, typeof(ReservationWindowMaintenanceProperties), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional strings. vpcInfo's "routetables" map holds structs of this shape as
        /// values, while subnet's "route_tables" lists the different subnetRouteTableInfo shape.
        /// </summary>
        public static Lazy<StructType> routeTableInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "name", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.route_table_info", fields, typeof(RouteTableInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Eight audit entries plus nine optional entries. "expiration_date" is a DateTimeType, and
        /// "resource_config" points at awsSddcResourceConfig, so resolving it can pull in that
        /// descriptor's many nested references, one Lazy at a time.
        /// </summary>
        public static Lazy<StructType> sddc =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() },
                    { "name", new OptionalType(new StringType()) },
                    { "sddc_state", new OptionalType(new StringType()) },
                    { "expiration_date", new OptionalType(new DateTimeType()) },
                    { "org_id", new OptionalType(new StringType()) },
                    { "sddc_type", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "account_link_state", new OptionalType(new StringType()) },
                    { "sddc_access_state", new OptionalType(new StringType()) },
                    { "resource_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => awsSddcResourceConfig.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc", fields, typeof(Sddc), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional strings, and "displayText" is camel-case. sddcList's "choice" lists
        /// structs of this shape.
        /// </summary>
        public static Lazy<StructType> sddcChoice =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "displayText", new OptionalType(new StringType()) },
                    { "value", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_choice", fields, typeof(SddcChoice), validators, false, new List<string>());
            });

        /// <summary>
        /// Of its eighteen entries, only "name" and "num_hosts" are required. awsSddcConfig copies
        /// all eighteen inline and adds a required "region", so an edit here does not reach it.
        /// </summary>
        public static Lazy<StructType> sddcConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "msft_license_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => msftLicensingConfig.Value))) },
                    { "vpc_cidr", new OptionalType(new StringType()) },
                    { "host_instance_type", new OptionalType(new EnumType("evteto.qualalia.model.HostInstanceTypes", typeof(HostInstanceTypes))) },
                    { "skip_creating_vxlan", new OptionalType(new BooleanType()) },
                    { "vxlan_subnet", new OptionalType(new StringType()) },
                    { "size", new OptionalType(new StringType()) },
                    { "outpost_id", new OptionalType(new StringType()) },
                    { "storage_capacity", new OptionalType(new IntegerType()) },
                    { "name", new StringType() },
                    { "account_link_sddc_config", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => accountLinkSddcConfig.Value)))) },
                    { "sddc_id", new OptionalType(new StringType()) },
                    { "num_hosts", new IntegerType() },
                    { "sddc_type", new OptionalType(new StringType()) },
                    { "account_link_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => accountLinkConfig.Value))) },
                    { "provider", new OptionalType(new StringType()) },
                    { "sso_domain", new OptionalType(new StringType()) },
                    { "sddc_template_id", new OptionalType(new StringType()) },
                    { "deployment_type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_config", fields, typeof(SddcConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// "num_hosts" is optional here. In awsSddcConfig, sddcConfig, clusterConfig,
        /// clusterReconfigureParams, esxConfig and vsanConfigConstraints the same key is required.
        /// </summary>
        public static Lazy<StructType> sddcConvertRequest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "num_hosts", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_convert_request", fields, typeof(SddcConvertRequest), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds a single optional "sddc_id" string. No other descriptor refers to this one, though
        /// many carry an entry of the same name.
        /// </summary>
        public static Lazy<StructType> sddcId =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "sddc_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_id", fields, typeof(SddcId), validators, false, new List<string>());
            });

        /// <summary>
        /// "inputs" is required and lists sddcList structs, each of which may in turn list
        /// sddcChoice structs.
        /// </summary>
        public static Lazy<StructType> sddcInput =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "inputs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => sddcList.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_input", fields, typeof(SddcInput), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds the same two entries as accountLinkSddcConfig, and only awsSddcResourceConfig
        /// refers to this one.
        /// </summary>
        public static Lazy<StructType> sddcLinkConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "customer_subnet_ids", new OptionalType(new ListType(new StringType())) },
                    { "connected_account_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_link_config", fields, typeof(SddcLinkConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds five optional entries. The entry named "required" is an optional boolean in the
        /// described data; it has no bearing on which entries of this descriptor are required.
        /// </summary>
        public static Lazy<StructType> sddcList =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "label", new OptionalType(new StringType()) },
                    { "required", new OptionalType(new BooleanType()) },
                    { "placeholder", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "choice", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => sddcChoice.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_list", fields, typeof(SddcList), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds nine optional entries. Seven of them lead to other descriptors, three to the same
        /// amiInfo. popInfo in turn leads to popAmiInfo and popServiceInfo, so a manifest value can
        /// nest maps of structs two levels below this one.
        /// </summary>
        public static Lazy<StructType> sddcManifest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "qualalia_version", new OptionalType(new StringType()) },
                    { "glcm_bundle", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => glcmBundle.Value))) },
                    { "pop_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => popInfo.Value))) },
                    { "qualalia_internal_version", new OptionalType(new StringType()) },
                    { "ebs_backed_vsan_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => ebsBackedVsanConfig.Value))) },
                    { "vsan_witness_ami", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => amiInfo.Value))) },
                    { "esx_ami", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => amiInfo.Value))) },
                    { "esx_nsxt_ami", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => amiInfo.Value))) },
                    { "metadata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_manifest", fields, typeof(SddcManifest), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds a single optional "name". No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> sddcPatchRequest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_patch_request", fields, typeof(SddcPatchRequest), validators, false, new List<string>());
            });

        /// <summary>
        /// "public_ip" is the only required entry, so every struct of this shape inside a pool list
        /// or a gateway template is described as carrying it.
        /// </summary>
        public static Lazy<StructType> sddcPublicIp =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "public_ip", new StringType() },
                    { "name", new OptionalType(new StringType()) },
                    { "allocation_id", new OptionalType(new StringType()) },
                    { "dnat_rule_id", new OptionalType(new StringType()) },
                    { "associated_private_ip", new OptionalType(new StringType()) },
                    { "snat_rule_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_public_ip", fields, typeof(SddcPublicIp), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds fifty-one optional entries. awsSddcResourceConfig repeats all of them inline after
        /// its own nine. A change made here is not seen through awsSddcResourceConfig, which is the
        /// descriptor sddc actually points at.
        /// </summary>
        public static Lazy<StructType> sddcResourceConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "mgmt_appliance_network_name", new OptionalType(new StringType()) },
                    { "mgw_id", new OptionalType(new StringType()) },
                    { "nsx_mgr_url", new OptionalType(new StringType()) },
                    { "skip_creating_vxlan", new OptionalType(new BooleanType()) },
                    { "nsx_cloud_audit_password", new OptionalType(new StringType()) },
                    { "management_ds", new OptionalType(new StringType()) },
                    { "nsx_api_public_endpoint_url", new OptionalType(new StringType()) },
                    { "sddc_networks", new OptionalType(new ListType(new StringType())) },
                    { "clusters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => cluster.Value)))) },
                    { "deployment_type", new OptionalType(new StringType()) },
                    { "nsx_mgr_management_ip", new OptionalType(new StringType()) },
                    { "nsx_cloud_audit", new OptionalType(new StringType()) },
                    { "esx_cluster_id", new OptionalType(new StringType()) },
                    { "vc_public_ip", new OptionalType(new StringType()) },
                    { "vc_url", new OptionalType(new StringType()) },
                    { "esx_hosts", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => awsEsxHost.Value)))) },
                    { "vc_management_ip", new OptionalType(new StringType()) },
                    { "management_rp", new OptionalType(new StringType()) },
                    { "witness_availability_zone", new OptionalType(new StringType()) },
                    { "sddc_desired_state", new OptionalType(new BooleanType()) },
                    { "sddc_size", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcSize.Value))) },
                    { "cvds_enabled", new OptionalType(new BooleanType()) },
                    { "nsx_controller_ips", new OptionalType(new ListType(new StringType())) },
                    { "two_hostname_vc_deployment", new OptionalType(new BooleanType()) },
                    { "esx_host_subnet", new OptionalType(new StringType()) },
                    { "sso_domain", new OptionalType(new StringType()) },
                    { "msft_license_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => msftLicensingConfig.Value))) },
                    { "region", new OptionalType(new StringType()) },
                    { "outpost_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => outpostConfig.Value))) },
                    { "nsxt", new OptionalType(new BooleanType()) },
                    { "psc_management_ip", new OptionalType(new StringType()) },
                    { "psc_url", new OptionalType(new StringType()) },
                    { "cgws", new OptionalType(new ListType(new StringType())) },
                    { "availability_zones", new OptionalType(new ListType(new StringType())) },
                    { "custom_properties", new OptionalType(new MapType(new StringType(), new StringType())) },
                    { "cloud_password", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "nsx_cloud_admin_password", new OptionalType(new StringType()) },
                    { "cloud_username", new OptionalType(new StringType()) },
                    { "vc_instance_id", new OptionalType(new StringType()) },
                    { "cloud_user_group", new OptionalType(new StringType()) },
                    { "vlcm_enabled", new OptionalType(new BooleanType()) },
                    { "sddc_manifest", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcManifest.Value))) },
                    { "vxlan_subnet", new OptionalType(new StringType()) },
                    { "sddc_security", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sddcSecurity.Value))) },
                    { "sddc_id", new OptionalType(new StringType()) },
                    { "pop_agent_xeni_connection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => popAgentXeniConnection.Value))) },
                    { "nsx_mgr_login_url", new OptionalType(new StringType()) },
                    { "dns_with_management_vm_private_ip", new OptionalType(new BooleanType()) },
                    { "nsx_cloud_admin", new OptionalType(new StringType()) },
                    { "nsxt_addons", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nsxtAddons.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_resource_config", fields, typeof(SddcResourceConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries and is reached from the "sddc_security" entry of both
        /// resource configs.
        /// </summary>
        public static Lazy<StructType> sddcSecurity =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "profile", new OptionalType(new StringType()) },
                    { "hardened", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_security", fields, typeof(SddcSecurity), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional strings and is reached from "sddc_size" in both resource configs.
        /// "size" also appears as a plain string in awsSddcConfig and sddcConfig.
        /// </summary>
        public static Lazy<StructType> sddcSize =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "vc_size", new OptionalType(new StringType()) },
                    { "nsx_size", new OptionalType(new StringType()) },
                    { "size", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_size", fields, typeof(SddcSize), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional string lists. No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> sddcStateRequest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "sddcs", new OptionalType(new ListType(new StringType())) },
                    { "states", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.sddc_state_request", fields, typeof(SddcStateRequest), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds four optional strings; task lists structs of this shape under "service_errors".
        /// </summary>
        public static Lazy<StructType> serviceError =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "default_message", new OptionalType(new StringType()) },
                    { "original_service", new OptionalType(new StringType()) },
                    { "localized_message", new OptionalType(new StringType()) },
                    { "original_service_error_code", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.service_error", fields, typeof(ServiceError), validators, false, new List<string>());
            });

        /// <summary>
        /// Eight audit entries plus eight optional request entries. "request_details" maps string
        /// keys to requestDetail structs; that member is declared later in the class and is read
        /// only when the reference is resolved.
        /// </summary>
        public static Lazy<StructType> serviceQuotaRequest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() },
                    { "requester_email", new OptionalType(new StringType()) },
                    { "task_id", new OptionalType(new StringType()) },
                    { "region", new OptionalType(new StringType()) },
                    { "aws_account_number", new OptionalType(new StringType()) },
                    { "org_id", new OptionalType(new StringType()) },
                    { "reason", new OptionalType(new StringType()) },
                    { "request_status", new OptionalType(new StringType()) },
                    { "request_details", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => requestDetail.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.service_quota_request", fields, typeof(ServiceQuotaRequest), validators, false, new List<string>());
            });

        /// <summary>
        /// "rx_bytes_on_local_subnet" and "tx_bytes_from_local_subnet" are integers here, while
        /// "dropped_tx_packets", "dropped_rx_packets" and "established_date" are strings.
        /// vpnTunnelTrafficStats types its own "rx_bytes_on_local_subnet" as a string.
        /// </summary>
        public static Lazy<StructType> site =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "password", new OptionalType(new StringType()) },
                    { "user_id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "rx_bytes_on_local_subnet", new OptionalType(new IntegerType()) },
                    { "secure_traffic", new OptionalType(new BooleanType()) },
                    { "established_date", new OptionalType(new StringType()) },
                    { "failure_message", new OptionalType(new StringType()) },
                    { "dropped_tx_packets", new OptionalType(new StringType()) },
                    { "dropped_rx_packets", new OptionalType(new StringType()) },
                    { "tunnel_status", new OptionalType(new StringType()) },
                    { "tx_bytes_from_local_subnet", new OptionalType(new IntegerType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.site", fields, typeof(Site), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional entries, and "route_tables" lists subnetRouteTableInfo structs.
        /// availableZoneInfo's "subnets" holds structs of this shape.
        /// </summary>
        public static Lazy<StructType> subnet =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "route_tables", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => subnetRouteTableInfo.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.subnet", fields, typeof(Subnet), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds eleven optional entries. vpcInfoSubnets lists structs of this shape, so this is
        /// the subnet form reached through awsCompatibleSubnets; awsSubnet is a separate
        /// descriptor.
        /// </summary>
        public static Lazy<StructType> subnetInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "compatible", new OptionalType(new BooleanType()) },
                    { "connected_account_id", new OptionalType(new StringType()) },
                    { "region_name", new OptionalType(new StringType()) },
                    { "availability_zone", new OptionalType(new StringType()) },
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "availability_zone_id", new OptionalType(new StringType()) },
                    { "subnet_cidr_block", new OptionalType(new StringType()) },
                    { "note", new OptionalType(new StringType()) },
                    { "vpc_id", new OptionalType(new StringType()) },
                    { "vpc_cidr_block", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.subnet_info", fields, typeof(SubnetInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional strings. "routetable_id" has no underscore between its first two
        /// words, and keys are matched exactly as written.
        /// </summary>
        public static Lazy<StructType> subnetRouteTableInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "association_id", new OptionalType(new StringType()) },
                    { "routetable_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.subnet_route_table_info", fields, typeof(SubnetRouteTableInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// "offer_type" is an EnumType tied to OfferType, the only entry bound to that enum here.
        /// Dates and "quantity" are strings, whereas subscriptionRequest types "quantity" as an
        /// integer.
        /// </summary>
        public static Lazy<StructType> subscriptionDetails =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "status", new OptionalType(new StringType()) },
                    { "anniversary_billing_date", new OptionalType(new StringType()) },
                    { "end_date", new OptionalType(new StringType()) },
                    { "billing_frequency", new OptionalType(new StringType()) },
                    { "auto_renewed_allowed", new OptionalType(new StringType()) },
                    { "commitment_term", new OptionalType(new StringType()) },
                    { "csp_subscription_id", new OptionalType(new StringType()) },
                    { "billing_subscription_id", new OptionalType(new StringType()) },
                    { "offer_version", new OptionalType(new StringType()) },
                    { "offer_type", new OptionalType(new EnumType("evteto.qualalia.model.OfferType", typeof(OfferType))) },
                    { "description", new OptionalType(new StringType()) },
                    { "product_id", new OptionalType(new StringType()) },
                    { "region", new OptionalType(new StringType()) },
                    { "product_name", new OptionalType(new StringType()) },
                    { "offer_name", new OptionalType(new StringType()) },
                    { "commitment_term_uom", new OptionalType(new StringType()) },
                    { "start_date", new OptionalType(new StringType()) },
                    { "quantity", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.subscription_details", fields, typeof(SubscriptionDetails), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries. No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> subscriptionProducts =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "product", new OptionalType(new StringType()) },
                    { "types", new OptionalType(new ListType(new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.subscription_products", fields, typeof(SubscriptionProducts), validators, false, new List<string>());
            });

        /// <summary>
        /// Six entries are required: "product_type", "region", "commitment_term", "offer_version",
        /// "offer_name" and "quantity". "commitment_term" is a string here but an integer in
        /// termOfferInstance, and "price" is an optional integer.
        /// </summary>
        public static Lazy<StructType> subscriptionRequest =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "product", new OptionalType(new StringType()) },
                    { "product_type", new StringType() },
                    { "product_id", new OptionalType(new StringType()) },
                    { "billing_frequency", new OptionalType(new StringType()) },
                    { "region", new StringType() },
                    { "commitment_term", new StringType() },
                    { "offer_context_id", new OptionalType(new StringType()) },
                    { "offer_version", new StringType() },
                    { "offer_name", new StringType() },
                    { "quantity", new IntegerType() },
                    { "type", new OptionalType(new StringType()) },
                    { "price", new OptionalType(new IntegerType()) },
                    { "product_charge_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.subscription_request", fields, typeof(SubscriptionRequest), validators, false, new List<string>());
            });

        /// <summary>
        /// "metadata" is a DynamicStructType, as is task's "params", rather than a fixed StructType
        /// or a string map. Every entry in this descriptor is optional.
        /// </summary>
        public static Lazy<StructType> supportWindow =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "start_day", new OptionalType(new StringType()) },
                    { "seats", new OptionalType(new IntegerType()) },
                    { "sddcs", new OptionalType(new ListType(new StringType())) },
                    { "duration_hours", new OptionalType(new IntegerType()) },
                    { "start_hour", new OptionalType(new IntegerType()) },
                    { "support_window_id", new OptionalType(new StringType()) },
                    { "metadata", new OptionalType(new DynamicStructType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.support_window", fields, typeof(SupportWindow), validators, false, new List<string>());
            });

        /// <summary>
        /// Its one key is "window_id", while supportWindow's entry is "support_window_id". The two
        /// keys differ and are matched exactly.
        /// </summary>
        public static Lazy<StructType> supportWindowId =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "window_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.support_window_id", fields, typeof(SupportWindowId), validators, false, new List<string>());
            });

        /// <summary>
        /// Eight audit entries are followed by twenty-three optional task entries.
        /// "task_progress_phases" and "service_errors" lead to taskProgressPhase and serviceError,
        /// "params" is a DynamicStructType, and "start_time" and "end_time" are DateTimeType.
        /// </summary>
        public static Lazy<StructType> task =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "updated", new DateTimeType() },
                    { "user_id", new StringType() },
                    { "updated_by_user_id", new StringType() },
                    { "created", new DateTimeType() },
                    { "version", new IntegerType() },
                    { "updated_by_user_name", new OptionalType(new StringType()) },
                    { "user_name", new StringType() },
                    { "id", new StringType() },
                    { "status", new OptionalType(new StringType()) },
                    { "localized_error_message", new OptionalType(new StringType()) },
                    { "resource_id", new OptionalType(new StringType()) },
                    { "parent_task_id", new OptionalType(new StringType()) },
                    { "task_version", new OptionalType(new StringType()) },
                    { "correlation_id", new OptionalType(new StringType()) },
                    { "start_resource_entity_version", new OptionalType(new IntegerType()) },
                    { "customer_error_message", new OptionalType(new StringType()) },
                    { "sub_status", new OptionalType(new StringType()) },
                    { "task_type", new OptionalType(new StringType()) },
                    { "start_time", new OptionalType(new DateTimeType()) },
                    { "task_progress_phases", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => taskProgressPhase.Value)))) },
                    { "error_message", new OptionalType(new StringType()) },
                    { "org_id", new OptionalType(new StringType()) },
                    { "end_resource_entity_version", new OptionalType(new IntegerType()) },
                    { "service_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serviceError.Value)))) },
                    { "org_type", new OptionalType(new StringType()) },
                    { "estimated_remaining_minutes", new OptionalType(new IntegerType()) },
                    { "params", new OptionalType(new DynamicStructType()) },
                    { "progress_percent", new OptionalType(new IntegerType()) },
                    { "phase_in_progress", new OptionalType(new StringType()) },
                    { "resource_type", new OptionalType(new StringType()) },
                    { "end_time", new OptionalType(new DateTimeType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.task", fields, typeof(Task), validators, false, new List<string>());
            });

        /// <summary>
        /// All three entries are required, so each phase listed under task's "task_progress_phases"
        /// is described as carrying an id, a name and an integer percent.
        /// </summary>
        public static Lazy<StructType> taskProgressPhase =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "id", new StringType() },
                    { "name", new StringType() },
                    { "progress_percent", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.task_progress_phase", fields, typeof(TaskProgressPhase), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one optional string and is reached from the "tenant_service_info" entry of agent
        /// and awsAgent.
        /// </summary>
        public static Lazy<StructType> tenantServiceInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "s3_log_bucket_arn", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.tenant_service_info", fields, typeof(TenantServiceInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional strings; termOfferInstance lists structs of this shape under
        /// "billing_options".
        /// </summary>
        public static Lazy<StructType> termBillingOptions =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "unit_price", new OptionalType(new StringType()) },
                    { "billing_frequency", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.term_billing_options", fields, typeof(TermBillingOptions), validators, false, new List<string>());
            });

        /// <summary>
        /// Nine of fourteen entries are required; the optional five are "product_type",
        /// "billing_options", "offer_context_id", "product_charge_id" and "product_id".
        /// "commitment_term" is an integer here. offerInstancesHolder's required "offers" list
        /// holds structs of this shape.
        /// </summary>
        public static Lazy<StructType> termOfferInstance =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "description", new StringType() },
                    { "product", new StringType() },
                    { "product_type", new OptionalType(new StringType()) },
                    { "name", new StringType() },
                    { "currency", new StringType() },
                    { "region", new StringType() },
                    { "commitment_term", new IntegerType() },
                    { "unit_price", new StringType() },
                    { "billing_options", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => termBillingOptions.Value)))) },
                    { "version", new StringType() },
                    { "offer_context_id", new OptionalType(new StringType()) },
                    { "product_charge_id", new OptionalType(new StringType()) },
                    { "type", new StringType() },
                    { "product_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.term_offer_instance", fields, typeof(TermOfferInstance), validators, false, new List<string>());
            });

        public static Lazy<StructType> termsOfServiceResult =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "terms_id", new OptionalType(new StringType()) },
                    { "signed", new OptionalType(new BooleanType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.terms_of_service_result", fields, typeof(TermsOfServiceResult), validators, false, new List<string>());
            });

        /// <summary>
        /// Both entries are required; newCredentials has these two plus a required "name".
        /// </summary>
        public static Lazy<StructType> updateCredentials =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "username", new StringType() },
                    { "password", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.update_credentials", fields, typeof(UpdateCredentials), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds twenty-seven optional entries. "tgw_ips" maps strings to string lists and
        /// "routetables" maps strings to routeTableInfo structs. "vcdr_enis" and "available_zones"
        /// are lists of eniInfo and availableZoneInfo structs.
        /// </summary>
        public static Lazy<StructType> vpcInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "esx_security_group_id", new OptionalType(new StringType()) },
                    { "vpc_cidr", new OptionalType(new StringType()) },
                    { "vgw_id", new OptionalType(new StringType()) },
                    { "esx_public_security_group_id", new OptionalType(new StringType()) },
                    { "vif_ids", new OptionalType(new ListType(new StringType())) },
                    { "vm_security_group_id", new OptionalType(new StringType()) },
                    { "route_table_id", new OptionalType(new StringType()) },
                    { "edge_subnet_id", new OptionalType(new StringType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "api_association_id", new OptionalType(new StringType()) },
                    { "api_subnet_id", new OptionalType(new StringType()) },
                    { "private_subnet_id", new OptionalType(new StringType()) },
                    { "private_association_id", new OptionalType(new StringType()) },
                    { "vcdr_enis", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => eniInfo.Value)))) },
                    { "subnet_id", new OptionalType(new StringType()) },
                    { "internet_gateway_id", new OptionalType(new StringType()) },
                    { "security_group_id", new OptionalType(new StringType()) },
                    { "association_id", new OptionalType(new StringType()) },
                    { "vgw_route_table_id", new OptionalType(new StringType()) },
                    { "traffic_group_edge_vm_ips", new OptionalType(new ListType(new StringType())) },
                    { "edge_association_id", new OptionalType(new StringType()) },
                    { "provider", new OptionalType(new StringType()) },
                    { "tgw_ips", new OptionalType(new MapType(new StringType(), new ListType(new StringType()))) },
                    { "peering_connection_id", new OptionalType(new StringType()) },
                    { "network_type", new OptionalType(new StringType()) },
                    { "available_zones", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => availableZoneInfo.Value)))) },
                    { "routetables", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => routeTableInfo.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vpc_info", fields, typeof(VpcInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds four optional entries. The "vpc_map" of awsCompatibleSubnets maps string keys to
        /// structs of this shape, and "subnets" here lists subnetInfo structs.
        /// </summary>
        public static Lazy<StructType> vpcInfoSubnets =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "vpc_id", new OptionalType(new StringType()) },
                    { "cidr_block", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "subnets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => subnetInfo.Value)))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vpc_info_subnets", fields, typeof(VpcInfoSubnets), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds eighteen optional entries. "channel_status" leads to vpnChannelStatus, and
        /// "tunnel_statuses" lists vpnTunnelStatus structs, which in turn lead to
        /// vpnTunnelTrafficStats. Both gateway templates list structs of this shape under "vpns".
        /// </summary>
        public static Lazy<StructType> vpn =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "version", new OptionalType(new StringType()) },
                    { "on_prem_gateway_ip", new OptionalType(new StringType()) },
                    { "on_prem_network_cidr", new OptionalType(new StringType()) },
                    { "pfs_enabled", new OptionalType(new BooleanType()) },
                    { "id", new OptionalType(new StringType()) },
                    { "channel_status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpnChannelStatus.Value))) },
                    { "on_prem_nat_ip", new OptionalType(new StringType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "internal_network_ids", new OptionalType(new ListType(new StringType())) },
                    { "tunnel_statuses", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vpnTunnelStatus.Value)))) },
                    { "encryption", new OptionalType(new StringType()) },
                    { "enabled", new OptionalType(new BooleanType()) },
                    { "state", new OptionalType(new StringType()) },
                    { "dh_group", new OptionalType(new StringType()) },
                    { "authentication", new OptionalType(new StringType()) },
                    { "pre_shared_key", new OptionalType(new StringType()) },
                    { "ike_option", new OptionalType(new StringType()) },
                    { "digest_algorithm", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vpn", fields, typeof(Vpn), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds four optional strings. vpn's "channel_status" is a struct of this shape that
        /// itself carries a string entry also named "channel_status".
        /// </summary>
        public static Lazy<StructType> vpnChannelStatus =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "channel_status", new OptionalType(new StringType()) },
                    { "channel_state", new OptionalType(new StringType()) },
                    { "last_info_message", new OptionalType(new StringType()) },
                    { "failure_message", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vpn_channel_status", fields, typeof(VpnChannelStatus), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds seven optional entries; "traffic_stats" leads to vpnTunnelTrafficStats.
        /// </summary>
        public static Lazy<StructType> vpnTunnelStatus =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "on_prem_subnet", new OptionalType(new StringType()) },
                    { "traffic_stats", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vpnTunnelTrafficStats.Value))) },
                    { "last_info_message", new OptionalType(new StringType()) },
                    { "local_subnet", new OptionalType(new StringType()) },
                    { "tunnel_state", new OptionalType(new StringType()) },
                    { "failure_message", new OptionalType(new StringType()) },
                    { "tunnel_status", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vpn_tunnel_status", fields, typeof(VpnTunnelStatus), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds eleven optional entries, and every one is a string, including the packet and byte
        /// counters. site types its byte counters as integers instead.
        /// </summary>
        public static Lazy<StructType> vpnTunnelTrafficStats =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "packets_out", new OptionalType(new StringType()) },
                    { "packet_received_errors", new OptionalType(new StringType()) },
                    { "rx_bytes_on_local_subnet", new OptionalType(new StringType()) },
                    { "replay_errors", new OptionalType(new StringType()) },
                    { "sequence_number_over_flow_errors", new OptionalType(new StringType()) },
                    { "encryption_failures", new OptionalType(new StringType()) },
                    { "integrity_errors", new OptionalType(new StringType()) },
                    { "packet_sent_errors", new OptionalType(new StringType()) },
                    { "decryption_failures", new OptionalType(new StringType()) },
                    { "packets_in", new OptionalType(new StringType()) },
                    { "tx_bytes_from_local_subnet", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vpn_tunnel_traffic_stats", fields, typeof(VpnTunnelTrafficStats), validators, false, new List<string>());
            });

        /// <summary>
        /// All three entries are required; "size" is an integer, while "cost" and "quality" are
        /// strings.
        /// </summary>
        public static Lazy<StructType> vsanAvailableCapacity =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "cost", new StringType() },
                    { "quality", new StringType() },
                    { "size", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vsan_available_capacity", fields, typeof(VsanAvailableCapacity), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three required strings; vsanClusterReconfigConstraints lists structs of this shape
        /// under "reconfig_biases".
        /// </summary>
        public static Lazy<StructType> vsanClusterReconfigBias =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "short_description", new StringType() },
                    { "full_description", new StringType() },
                    { "id", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vsan_cluster_reconfig_bias", fields, typeof(VsanClusterReconfigBias), validators, false, new List<string>());
            });

        /// <summary>
        /// Every entry is required. For a key k, "available_capacities" maps k to a list of
        /// vsanAvailableCapacity structs, as in {k: [{...}, {...}]}. "default_capacities" maps k to
        /// a single struct, as in {k: {...}}.
        /// </summary>
        public static Lazy<StructType> vsanClusterReconfigConstraints =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "reconfig_biases", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vsanClusterReconfigBias.Value))) },
                    { "available_capacities", new MapType(new StringType(), new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vsanAvailableCapacity.Value)))) },
                    { "default_capacities", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => vsanAvailableCapacity.Value))) },
                    { "hosts", new IntegerType() },
                    { "default_reconfig_bias_id", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vsan_cluster_reconfig_constraints", fields, typeof(VsanClusterReconfigConstraints), validators, false, new List<string>());
            });

        /// <summary>
        /// "supported_capacity_increment" is the only optional entry. The other four, including the
        /// integer list "recommended_capacities", are required.
        /// </summary>
        public static Lazy<StructType> vsanConfigConstraints =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "max_capacity", new IntegerType() },
                    { "recommended_capacities", new ListType(new IntegerType()) },
                    { "supported_capacity_increment", new OptionalType(new IntegerType()) },
                    { "min_capacity", new IntegerType() },
                    { "num_hosts", new IntegerType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vsan_config_constraints", fields, typeof(VsanConfigConstraints), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds one required string. No other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> vsanDiskgroupMapping =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "mapping_type", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vsan_diskgroup_mapping", fields, typeof(VsanDiskgroupMapping), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds two optional entries and is reached from awsSddcResourceConfig's
        /// "vsan_encryption_config"; "port" is an integer.
        /// </summary>
        public static Lazy<StructType> vsanEncryptionConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "port", new OptionalType(new IntegerType()) },
                    { "certificate", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.vsan_encryption_config", fields, typeof(VsanEncryptionConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds five optional strings and is reached from cluster's "wcp_details".
        /// </summary>
        public static Lazy<StructType> wcpDetails =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "pod_cidr", new OptionalType(new StringType()) },
                    { "egress_cidr", new OptionalType(new StringType()) },
                    { "ingress_cidr", new OptionalType(new StringType()) },
                    { "service_cidr", new OptionalType(new StringType()) },
                    { "wcp_status", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.wcp_details", fields, typeof(WcpDetails), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds three optional strings, and awsEsxHost reaches it through "xeni_info". Unlike
        /// every other member, this member's name starts with an upper-case letter, and
        /// awsEsxHost's lambda reads it as XEniInfo.Value.
        /// </summary>
        public static Lazy<StructType> XEniInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "association_id", new OptionalType(new StringType()) },
                    { "trunk_eni_id", new OptionalType(new StringType()) },
                    { "x_eni_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.xeni_info", fields, typeof(XEniInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds four optional strings; popInfo's "service_infos" map holds structs of this shape.
        /// It is declared after popInfo, which works because popInfo's lambda reads this member
        /// only when the reference is resolved.
        /// </summary>
        public static Lazy<StructType> popServiceInfo =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "cln", new OptionalType(new StringType()) },
                    { "version", new OptionalType(new StringType()) },
                    { "build", new OptionalType(new StringType()) },
                    { "service", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.pop_service_info", fields, typeof(PopServiceInfo), validators, false, new List<string>());
            });

        /// <summary>
        /// Repeats instanceTypeConfig's nine entries inline and adds "powered_by_id" and
        /// "powered_by_type". None of the three instance-type descriptors refers to another, and no
        /// other descriptor refers to this one.
        /// </summary>
        public static Lazy<StructType> poweredByInstanceTypeConfig =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "instance_type", new OptionalType(new StringType()) },
                    { "label", new OptionalType(new StringType()) },
                    { "display_name", new OptionalType(new StringType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "entity_capacity", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => entityCapacity.Value))) },
                    { "hyper_threading_supported", new OptionalType(new BooleanType()) },
                    { "hosts", new OptionalType(new ListType(new IntegerType())) },
                    { "cpu_cores", new OptionalType(new ListType(new IntegerType())) },
                    { "instanceProvisioningErrorCause", new OptionalType(new StringType()) },
                    { "powered_by_id", new OptionalType(new StringType()) },
                    { "powered_by_type", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.powered_by_instance_type_config", fields, typeof(PoweredByInstanceTypeConfig), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds six optional entries; "resolved_at" is a DateTimeType and "desired_value" an
        /// integer. serviceQuotaRequest's "request_details" map holds structs of this shape.
        /// </summary>
        public static Lazy<StructType> requestDetail =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "aws_quota_request_id", new OptionalType(new StringType()) },
                    { "detail_status", new OptionalType(new StringType()) },
                    { "resolved_at", new OptionalType(new DateTimeType()) },
                    { "desired_value", new OptionalType(new IntegerType()) },
                    { "aws_support_case_status", new OptionalType(new StringType()) },
                    { "aws_support_case_id", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.request_detail", fields, typeof(RequestDetail), validators, false, new List<string>());
            });

        /// <summary>
        /// Holds five optional entries; "start_time" is a DateTimeType, while "create_time" is a
        /// string. reservationSchedule lists structs of this shape under "reservations".
        /// </summary>
        public static Lazy<StructType> reservation =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>() {
                    { "duration", new OptionalType(new IntegerType()) },
                    { "rid", new OptionalType(new StringType()) },
                    { "create_time", new OptionalType(new StringType()) },
                    { "start_time", new OptionalType(new DateTimeType()) },
                    { "metadata", new OptionalType(new MapType(new StringType(), new StringType())) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.qualalia.model.reservation", fields, typeof(Reservation), validators, false, new List<string>());
            });

    }
}
