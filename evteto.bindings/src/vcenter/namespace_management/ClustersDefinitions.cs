/*
 * Builds the runtime type descriptions used to convert cluster-management data and operation
 * parameters. Each public static field holds a Lazy factory that runs on first Value access. The
 * factory fills a dictionary of wire field names to IType descriptors and wraps it in a StructType
 * carrying the structure's wire name and its matching ClustersTypes binding class. Structures
 * refer to each other, and to definitions in other classes, through TypeReferenceImpl over a
 * nested Lazy, so nothing is built before it is first needed and the order of the static fields
 * does not matter. The last group pairs an operation-input StructType with an output type for the
 * enable, disable, get, list, set, update and rotatePassword operations. Five structures also
 * attach a UnionValidator keyed on a discriminator field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management
{

    using MessageType = ClustersTypes.Message;
    using NetworkSpecType = ClustersTypes.NetworkSpec;

    using IdType = evteto.vapi.bindings.type.IdType;
    using VoidType = evteto.vapi.bindings.type.VoidType;

    /// <summary>
    /// The <code>ClustersDefinitions</code> class defines the {@link
    /// StructType} representing the binding of cluster component data types.
    /// </summary>
    public partial class ClustersDefinitions
{
            /// <summary>
            /// Describes one status message: a severity taken from MessageType.Severity plus
            /// optional details. Lazy in its default mode lets one thread run the factory and then
            /// caches the result. It caches a thrown exception too, so a mistake such as a repeated
            /// key in fields.Add would surface again on every later Value access.
            /// </summary>
            public static Lazy<StructType> message = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("severity", new EnumType(typeof(MessageType.Severity)));
                // details reuses the shared localizable-message structure from the standard
                // bindings. The inner Lazy is read only when this reference's Value is taken, not
                // while this dictionary is being filled.
                fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));
                List<ConstraintValidator> validators = null;
                // The first argument is the structure's wire name and must match the service's
                // name exactly. The third argument is the ClustersTypes class paired with this
                // structure.
                return new StructType("com.evteto.vcenter.namespace_management.clusters.message", fields, typeof(ClustersTypes.Message), validators, false, null);
            });

            /// <summary>
            /// Resource figures for a cluster as six plain integers, forming used/capacity pairs
            /// for CPU, memory and storage. The definition fixes no unit for any of them.
            /// </summary>
            public static Lazy<StructType> stats = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cpu_used", new IntegerType());
                fields.Add("cpu_capacity", new IntegerType());
                fields.Add("memory_used", new IntegerType());
                fields.Add("memory_capacity", new IntegerType());
                fields.Add("storage_used", new IntegerType());
                fields.Add("storage_capacity", new IntegerType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.stats", fields, typeof(ClustersTypes.Stats), validators, false, null);
            });

            /// <summary>
            /// The entry type for the list operation (see listOutput): the cluster identifier and
            /// name, the shared stats structure and the two status enums.
            /// </summary>
            public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Uses the resource type string ClusterComputeResource, the same one every
                // operation input below uses for its cluster parameter.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                // cluster_name is typed as an identifier with the resource type string given here,
                // not as a StringType.
                fields.Add("cluster_name", new IdType("ClusterComputeResource.name"));
                // stats is referenced rather than rebuilt, so summary and info both resolve to the
                // single cached stats StructType.
                fields.Add("stats", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return stats.Value;
                })));
                fields.Add("config_status", new EnumType(typeof(ClustersTypes.ConfigStatus)));
                fields.Add("kubernetes_status", new EnumType(typeof(ClustersTypes.KubernetesStatus)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.summary", fields, typeof(ClustersTypes.Summary), validators, false, null);
            });

            /// <summary>
            /// The full description of one cluster, returned by get (see get_Output). Members
            /// wrapped in OptionalType may be left unset in a value. Members without that wrapper
            /// must be present: stat_summary, both statuses, both message lists, both API server
            /// endpoints, api_servers, network_provider and service_cidr.
            /// </summary>
            public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // size_hint uses the SizingHint enum rather than a ClustersTypes nested type. It
                // is optional here, while enableSpec and setSpec require it.
                fields.Add("size_hint", new OptionalType(new EnumType(typeof(SizingHint))));
                fields.Add("stat_summary", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return stats.Value;
                })));
                fields.Add("config_status", new EnumType(typeof(ClustersTypes.ConfigStatus)));
                // Both message lists point at the one message definition, each through its own
                // deferred reference.
                fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return message.Value;
                }))));
                fields.Add("kubernetes_status", new EnumType(typeof(ClustersTypes.KubernetesStatus)));
                fields.Add("kubernetes_status_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return message.Value;
                }))));
                fields.Add("api_server_management_endpoint", new StringType());
                fields.Add("api_server_cluster_endpoint", new StringType());
                // api_servers is a SetType of strings, unlike the ListType used for the DNS and
                // NTP members further down.
                fields.Add("api_servers", new SetType(new StringType()));
                fields.Add("tls_management_endpoint_certificate", new OptionalType(new StringType()));
                fields.Add("tls_endpoint_certificate", new OptionalType(new StringType()));
                fields.Add("network_provider",  new EnumType(typeof(ClustersTypes.NetworkProvider)));
                // ncp_cluster_network_info and workload_networks are declared later in this class.
                // Static initializers run in textual order, but none of these factories runs until
                // Value is read, so info can name them before their own initializers have run.
                fields.Add("ncp_cluster_network_info",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NCPClusterNetworkInfo.Value;
                }))));
                fields.Add("workload_networks",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return workloadNetworksInfo.Value;
                }))));
                fields.Add("workload_ntp_servers", new OptionalType(new ListType(new StringType())));
                // load_balancers is an optional list of the info structure held by
                // LoadBalancersDefinitions, reached through the same kind of deferred reference.
                fields.Add("load_balancers",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return LoadBalancersDefinitions.info.Value;
                })))));
                // service_cidr uses the shared ipv4Cidr structure from StructDefinitions, as do
                // the CIDR lists in the NCP structures below.
                fields.Add("service_cidr", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                })));
                fields.Add("master_management_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return networkSpec.Value;
                }))));
                // The DNS and NTP members are optional lists of plain strings; this definition
                // puts no format on their entries.
                fields.Add("master_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("worker_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("master_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
                fields.Add("ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
                fields.Add("login_banner", new OptionalType(new StringType()));
                // Keys are wire names and must match the service's spelling and case exactly.
                // Master_DNS_names and master_DNS are therefore two different keys.
                fields.Add("Master_DNS_names", new OptionalType(new ListType(new StringType())));
                fields.Add("image_storage",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageStorageSpec.Value;
                }))));
                fields.Add("default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageRegistry.Value;
                }))));
                fields.Add("default_image_repository", new OptionalType(new StringType()));
                fields.Add("master_DNS_search_domains", new OptionalType(new ListType(new StringType())));
                fields.Add("master_NTP_servers", new OptionalType(new ListType(new StringType())));
                // The content library identifier uses a dotted, fully qualified resource type
                // string, unlike the short strings such as SpsStorageProfile above.
                fields.Add("default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")));

                // Starts as null and is replaced in the block below with a list of capacity one,
                // which holds the one validator this structure uses.
                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(1);
                    // Maps each network_provider value, written as its enum name, to the fields
                    // tied to that case. For example, a value whose network_provider is
                    // VSPHERE_NETWORK selects workload_networks and load_balancers, while
                    // NSXT_CONTAINER_PLUGIN selects ncp_cluster_network_info. Each field is passed
                    // with the flag false.
                    var unionFieldValuesMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    unionFieldValuesMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("ncp_cluster_network_info",false) });
                    unionFieldValuesMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("workload_networks",false), new UnionValidator.FieldData("load_balancers",false) });

                    // Add the validators to structure definition
                    validators.Add(new UnionValidator("network_provider", unionFieldValuesMap));
                }
                return new StructType("com.evteto.vcenter.namespace_management.clusters.info", fields, typeof(ClustersTypes.Info), validators, false, null);
            });

            /// <summary>
            /// An IPv4 block given by a starting address, an address count, a subnet mask and a
            /// gateway. All four are required. Only networkSpec.address_range refers to this
            /// structure.
            /// </summary>
            public static Lazy<StructType> ipv4Range = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("starting_address", new StringType());
                fields.Add("address_count", new IntegerType());
                fields.Add("subnet_mask", new StringType());
                fields.Add("gateway", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.ipv4_range", fields, typeof(ClustersTypes.Ipv4Range), validators, false, null);
            });

            /// <summary>
            /// Workload network settings used when enabling: one required primary network and an
            /// optional list of further networks, both built from NetworksDefinitions.createSpec.
            /// workloadNetworksInfo below has the same shape but uses NetworksDefinitions.info, and
            /// info refers to it.
            /// </summary>
            public static Lazy<StructType> workloadNetworksEnableSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("supervisor_primary_workload_network", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NetworksDefinitions.createSpec.Value;
                })));
                fields.Add("network_list",  new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NetworksDefinitions.createSpec.Value;
                })))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.workload_networks_enable_spec", fields, typeof(ClustersTypes.WorkloadNetworksEnableSpec), validators, false, null);
            });

            public static Lazy<StructType> workloadNetworksInfo = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("supervisor_primary_workload_network", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NetworksDefinitions.info.Value;
                })));
                fields.Add("network_list", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NetworksDefinitions.info.Value;
                })))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.workload_networks_info", fields, typeof(ClustersTypes.WorkloadNetworksInfo), validators, false, null);
            });

            /// <summary>
            /// Management network settings: a network identifier, an addressing mode from
            /// NetworkSpecType.Ipv4Mode, and mode-dependent members tied to the mode by the
            /// validator below. info holds it as optional; enableSpec requires it.
            /// </summary>
            public static Lazy<StructType> networkSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("floating_IP", new OptionalType(new StringType()));
                fields.Add("network", new IdType("Network"));
                fields.Add("mode", new EnumType(typeof(NetworkSpecType.Ipv4Mode)));
                fields.Add("address_range",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return ipv4Range.Value;
                }))));
                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(1);
                    // Keys are Ipv4Mode names. DHCP ties to floating_IP and STATICRANGE ties to
                    // address_range. The flag differs between the two, true for floating_IP and
                    // false for address_range, and UnionValidator decides what that flag does.
                    var unionFieldValuesMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    unionFieldValuesMap.Add("DHCP", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("floating_IP", true) });
                    unionFieldValuesMap.Add("STATICRANGE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("address_range", false) });

                    // Add the validators to structure definition
                    validators.Add(new UnionValidator("mode", unionFieldValuesMap));
                }
                return new StructType("com.evteto.vcenter.namespace_management.clusters.network_spec", fields, typeof(ClustersTypes.NetworkSpec), validators, false, null);
            });

            /// <summary>
            /// A registry location: a required hostname and an optional integer port. info,
            /// enableSpec, updateSpec and setSpec all hold it as an optional member.
            /// </summary>
            public static Lazy<StructType> imageRegistry = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("hostname", new StringType());
                fields.Add("port", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.image_registry", fields, typeof(ClustersTypes.ImageRegistry), validators, false, null);
            });

            /// <summary>
            /// Holds one required storage policy identifier. enableSpec and setSpec require this
            /// structure, while info and updateSpec make it optional.
            /// </summary>
            public static Lazy<StructType> imageStorageSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("storage_policy", new IdType("SpsStorageProfile"));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.image_storage_spec", fields, typeof(ClustersTypes.ImageStorageSpec), validators, false, null);
            });

            /// <summary>
            /// Read-back settings for the NSX container plugin. The four NCP structures share the
            /// three CIDR lists but differ in what they require. This one requires every member,
            /// including the switch, the edge cluster and the ingress certificate. The enable spec
            /// makes the switch and edge cluster optional and has no certificate. The update spec
            /// makes all its members optional. The set spec requires the lists and the certificate
            /// and has no switch or edge cluster.
            /// </summary>
            public static Lazy<StructType> NCPClusterNetworkInfo = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Each CIDR list gets its own TypeReferenceImpl, but all of them resolve to the
                // one cached ipv4Cidr StructType.
                fields.Add("pod_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("ingress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("egress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("cluster_distributed_switch", new IdType("vSphereDistributedSwitch"));
                fields.Add("nsx_edge_cluster", new IdType("NSXEdgeCluster"));
                fields.Add("default_ingress_tls_certificate", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_info", fields, typeof(ClustersTypes.NCPClusterNetworkInfo), validators, false, null);
            });

            /// <summary>
            /// Referenced by enableSpec. The three CIDR lists stay required, while the switch and
            /// edge cluster identifiers may be omitted.
            /// </summary>
            public static Lazy<StructType> NCPClusterNetworkEnableSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("pod_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("ingress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("egress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("cluster_distributed_switch",  new OptionalType(new IdType("vSphereDistributedSwitch")));
                fields.Add("nsx_edge_cluster",  new OptionalType(new IdType("NSXEdgeCluster")));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_enable_spec", fields, typeof(ClustersTypes.NCPClusterNetworkEnableSpec), validators, false, null);
            });


            /// <summary>
            /// Referenced by updateSpec. Every member is optional, so a value may carry any subset
            /// of the lists and the certificate.
            /// </summary>
            public static Lazy<StructType> NCPClusterNetworkUpdateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("pod_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                })))));
                fields.Add("ingress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                })))));
                fields.Add("egress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                })))));
                fields.Add("default_ingress_tls_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_update_spec", fields, typeof(ClustersTypes.NCPClusterNetworkUpdateSpec), validators, false, null);
            });

            /// <summary>
            /// Referenced by setSpec. All three CIDR lists and the ingress certificate are
            /// required.
            /// </summary>
            public static Lazy<StructType> NCPClusterNetworkSetSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("pod_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("ingress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("egress_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                }))));
                fields.Add("default_ingress_tls_certificate", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.clusters.NCP_cluster_network_set_spec", fields, typeof(ClustersTypes.NCPClusterNetworkSetSpec), validators, false, null);
            });

            /// <summary>
            /// The spec for the enable operation, reached through enableInput.spec. It requires the
            /// most of the three cluster specs. size_hint, service_cidr, network_provider,
            /// master_management_network, both storage policies and image_storage have no
            /// OptionalType wrapper. These include every member that setSpec requires.
            /// </summary>
            public static Lazy<StructType> enableSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("size_hint", new EnumType(typeof(SizingHint)));
                fields.Add("service_cidr", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.ipv4Cidr.Value;
                })));
                fields.Add("network_provider",  new EnumType(typeof(ClustersTypes.NetworkProvider)));
                fields.Add("ncp_cluster_network_spec",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NCPClusterNetworkEnableSpec.Value;
                }))));
                fields.Add("workload_networks_spec",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return workloadNetworksEnableSpec.Value;
                }))));
                fields.Add("workload_ntp_servers", new OptionalType(new ListType(new StringType())));
                fields.Add("load_balancer_config_spec",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return LoadBalancersDefinitions.configSpec.Value;
                }))));
                // Required here, while info holds it as optional. Its mode-dependent members are
                // checked by networkSpec's own validator, not by this structure's validator.
                fields.Add("master_management_network", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return networkSpec.Value;
                })));
                fields.Add("master_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("worker_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("master_DNS_search_domains", new OptionalType(new ListType(new StringType())));
                fields.Add("master_NTP_servers", new OptionalType(new ListType(new StringType())));
                fields.Add("master_storage_policy", new IdType("SpsStorageProfile"));
                fields.Add("ephemeral_storage_policy", new IdType("SpsStorageProfile"));
                fields.Add("login_banner", new OptionalType(new StringType()));
                fields.Add("Master_DNS_names", new OptionalType(new ListType(new StringType())));
                fields.Add("image_storage", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageStorageSpec.Value;
                })));
                fields.Add("default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageRegistry.Value;
                }))));
                fields.Add("default_image_repository", new OptionalType(new StringType()));
                fields.Add("default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")));

                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(1);
                    // Same layout as info's map, but keyed to this spec's members.
                    // NSXT_CONTAINER_PLUGIN selects ncp_cluster_network_spec. VSPHERE_NETWORK
                    // selects workload_networks_spec and load_balancer_config_spec.
                    var unionFieldValuesMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    unionFieldValuesMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("ncp_cluster_network_spec",false) });
                    unionFieldValuesMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("workload_networks_spec", false), new UnionValidator.FieldData("load_balancer_config_spec", false) });

                    // Add the validators to structure definition
                    validators.Add(new UnionValidator("network_provider",unionFieldValuesMap));
                }
                return new StructType("com.evteto.vcenter.namespace_management.clusters.enable_spec", fields, typeof(ClustersTypes.EnableSpec), validators, false, null);
            });

            /// <summary>
            /// The spec for the update operation, reached through updateInput.spec. Every member,
            /// network_provider included, is wrapped in OptionalType. It has no service_cidr,
            /// management network, workload network or load balancer members. It adds
            /// tls_endpoint_certificate, which the enable and set specs do not have.
            /// </summary>
            public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("size_hint", new OptionalType(new EnumType(typeof(SizingHint))));
                fields.Add("network_provider",  new OptionalType(new EnumType(typeof(ClustersTypes.NetworkProvider))));
                fields.Add("ncp_cluster_network_spec",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NCPClusterNetworkUpdateSpec.Value;
                }))));
                fields.Add("master_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("worker_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("master_DNS_search_domains", new OptionalType(new ListType(new StringType())));
                fields.Add("master_NTP_servers", new OptionalType(new ListType(new StringType())));
                fields.Add("master_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
                fields.Add("ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
                fields.Add("login_banner", new OptionalType(new StringType()));
                fields.Add("image_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageStorageSpec.Value;
                }))));
                fields.Add("default_image_registry",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageRegistry.Value;
                }))));
                fields.Add("default_image_repository", new OptionalType(new StringType()));
                fields.Add("tls_endpoint_certificate", new OptionalType(new StringType()));
                fields.Add("default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")));
                fields.Add("workload_ntp_servers", new OptionalType(new ListType(new StringType())));

                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(1);
                    // NSXT_CONTAINER_PLUGIN ties to ncp_cluster_network_spec with the flag true,
                    // where enableSpec and setSpec pass false. VSPHERE_NETWORK maps to an empty
                    // list, so that case names no members.
                    var unionFieldValuesMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    unionFieldValuesMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("ncp_cluster_network_spec",true) });
                    unionFieldValuesMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { });

                    // Add the validators to structure definition
                    validators.Add(new UnionValidator("network_provider",unionFieldValuesMap));
                }
                return new StructType("com.evteto.vcenter.namespace_management.clusters.update_spec", fields, typeof(ClustersTypes.UpdateSpec), validators, false, null);
            });

            /// <summary>
            /// The spec for the set operation, reached through set_Input.spec. It requires
            /// size_hint, network_provider, both storage policies and image_storage. Like
            /// updateSpec, it has no service_cidr, management network, workload network or load
            /// balancer members.
            /// </summary>
            public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("size_hint", new EnumType(typeof(SizingHint)));
                fields.Add("network_provider",  new EnumType(typeof(ClustersTypes.NetworkProvider)));
                fields.Add("ncp_cluster_network_spec",  new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return NCPClusterNetworkSetSpec.Value;
                }))));
                fields.Add("master_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("worker_DNS", new OptionalType(new ListType(new StringType())));
                fields.Add("master_DNS_search_domains", new OptionalType(new ListType(new StringType())));
                fields.Add("master_NTP_servers", new OptionalType(new ListType(new StringType())));
                fields.Add("master_storage_policy", new IdType("SpsStorageProfile"));
                fields.Add("ephemeral_storage_policy", new IdType("SpsStorageProfile"));
                fields.Add("login_banner", new OptionalType(new StringType()));
                fields.Add("image_storage", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageStorageSpec.Value;
                })));
                fields.Add("default_image_registry", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return imageRegistry.Value;
                }))));
                fields.Add("default_image_repository", new OptionalType(new StringType()));
                fields.Add("default_kubernetes_service_content_library", new OptionalType(new IdType("com.evteto.content.Library")));
                fields.Add("workload_ntp_servers", new OptionalType(new ListType(new StringType())));

                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(1);
                    var unionFieldValuesMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // Same shape as updateSpec's map, but with the flag false on
                    // ncp_cluster_network_spec. VSPHERE_NETWORK again lists no members.
                    unionFieldValuesMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("ncp_cluster_network_spec",false) });
                    unionFieldValuesMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { });

                    // Add the validators to structure definition
                    validators.Add(new UnionValidator("network_provider",unionFieldValuesMap));
                }
                return new StructType("com.evteto.vcenter.namespace_management.clusters.set_spec", fields, typeof(ClustersTypes.SetSpec), validators, false, null);
            });

            /// <summary>
            /// Operation inputs differ from the data structures above. Each one uses the generic
            /// name operation-input and the StructValue class instead of a ClustersTypes class. Its
            /// keys are the operation's parameter names, here cluster and spec.
            /// </summary>
            public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return enableSpec.Value;
                })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// Enable returns nothing, described by VoidType. Outputs are typed Lazy&lt;IType&gt;
            /// rather than Lazy&lt;StructType&gt; because an output need not be a structure.
            /// </summary>
            public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
                return new VoidType();
            });

            /// <summary>
            /// disable, get and rotatePassword each take only the cluster identifier.
            /// </summary>
            public static Lazy<StructType> disableInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            public static Lazy<IType> disableOutput = new Lazy<IType>(() => {
                return new VoidType();
            });

            public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// get returns the info structure. The reference defers resolving info, the largest
            /// definition here, until a caller first needs it.
            /// </summary>
            public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() =>{
                    return info.Value;
                }));
            });

            /// <summary>
            /// list takes no parameters, so its input is an operation-input structure with an empty
            /// field dictionary rather than null.
            /// </summary>
            public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            /// <summary>
            /// list returns a ListType whose elements resolve to the summary structure.
            /// </summary>
            public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return summary.Value;
                })));
            });

            /// <summary>
            /// set pairs the cluster identifier with setSpec, and update below pairs it with
            /// updateSpec. Both operations return VoidType.
            /// </summary>
            public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return setSpec.Value;
                })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                return new VoidType();
            });

            public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;
                })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            });

            /// <summary>
            /// rotatePassword has the same single-cluster input shape as disable and get, and it
            /// returns nothing.
            /// </summary>
            public static Lazy<StructType> rotatePasswordInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            public static Lazy<IType> rotatePasswordOutput = new Lazy<IType>(() => {
                return new VoidType();
            });

        }
}
