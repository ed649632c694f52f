/*
 * Declares the vAPI type descriptions for the vcha data structures, each held in a static
 * Lazy<StructType> so it is built on its first Value read and then reused. Every StructType pairs
 * a qualified structure name with a map from wire field names to field types and the class it
 * binds to. A structure that contains another one points to it through TypeReferenceImpl over a
 * Lazy<IType>, whose lambda reads the other definition's Value only when that inner Lazy is
 * evaluated. ip_spec is the only definition that passes a constraint validator list; every other
 * one passes null there.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {

    /// <summary>
    /// Holds only static fields; callers read a definition through its Value, and the default Lazy
    /// mode builds it once even under concurrent reads, returning the same StructType on every
    /// later read.
    /// </summary>
    public class StructDefinitions {

        public static Lazy<StructType> certificateInfo
             = new Lazy<StructType>(() => {
            // The dictionary keys are the wire field names; a repeated key in any of these
            // initializers throws ArgumentException when this Value is first read, and Lazy then
            // rethrows that cached exception on later reads.
            return new StructType(
                    "com.evteto.vcenter.vcha.certificate_info",
                    new Dictionary<String, IType>() {
                        { "ssl_thumbprint", new StringType()},
                    },
                    typeof(CertificateInfo),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> connectionSpec
             = new Lazy<StructType>(() => {
            // Only hostname is left bare; port, ssl_thumbprint, username and password are wrapped
            // in OptionalType, and password uses SecretType rather than StringType.
            return new StructType(
                    "com.evteto.vcenter.vcha.connection_spec",
                    new Dictionary<String, IType>() {
                        { "hostname", new StringType()},
                        { "port", new OptionalType(new IntegerType())},
                        { "ssl_thumbprint", new OptionalType(new StringType())},
                        { "username", new OptionalType(new StringType())},
                        { "password", new OptionalType(new SecretType())},
                    },
                    typeof(ConnectionSpec),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> credentialsSpec
             = new Lazy<StructType>(() => {
            // active_location is the only field and is not wrapped in OptionalType.
            return new StructType(
                    "com.evteto.vcenter.vcha.credentials_spec",
                    new Dictionary<String, IType>() {
                        { "active_location", new TypeReferenceImpl(new Lazy<IType>(() => {
                                    // Reading connectionSpec here, inside the inner lambda, means
                                    // building credentials_spec does not itself build
                                    // connection_spec; that happens only when this inner Lazy is
                                    // evaluated.
                                    return StructDefinitions.connectionSpec.Value; })) },
                    },
                    typeof(CredentialsSpec),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> diskInfo
             = new Lazy<StructType>(() => {
            // Both the datastore identifier and its display name are bare here, while disk_spec
            // below wraps datastore in OptionalType.
            return new StructType(
                    "com.evteto.vcenter.vcha.disk_info",
                    new Dictionary<String, IType>() {
                        { "datastore", new IdType("Datastore:VCenter")},
                        { "datastore_name", new StringType()},
                    },
                    typeof(DiskInfo),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> diskSpec
             = new Lazy<StructType>(() => {
            // placement_spec reaches this definition through its optional storage field, whereas
            // placement_info uses disk_info.
            return new StructType(
                    "com.evteto.vcenter.vcha.disk_spec",
                    new Dictionary<String, IType>() {
                        { "datastore", new OptionalType(new IdType("Datastore:VCenter"))},
                    },
                    typeof(DiskSpec),
                    null,
                    false,
                    null);
        });

        /// <summary>
        /// The validator list hands UnionValidator ip_family as the deciding field and a map from
        /// each case name to its field list, pairing IPV4 with the ipv4 field and IPV6 with the
        /// ipv6 field, each entry carrying a false flag.
        /// </summary>
        public static Lazy<StructType> ipSpec
             = new Lazy<StructType>(() => {
            // ip_family is an enum over IpFamily; ipv4 and ipv6 are optional references to their
            // own definitions, and dns_servers is an optional list of strings.
            return new StructType(
                    "com.evteto.vcenter.vcha.ip_spec",
                    new Dictionary<String, IType>() {
                        { "ip_family", new EnumType(typeof(IpFamily))},
                        { "ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return StructDefinitions.ipv4Spec.Value; })))},
                        { "ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return StructDefinitions.ipv6Spec.Value; })))},
                        { "default_gateway", new OptionalType(new StringType())},
                        { "dns_servers", new OptionalType(new ListType(new StringType()))},
                    },
                    typeof(IpSpec),
                    new List<ConstraintValidator>() {
                        new UnionValidator("ip_family", new Dictionary<String, List<UnionValidator.FieldData>>() {
                            { "IPV4", new List< UnionValidator.FieldData>() { new UnionValidator.FieldData("ipv4",false)}},
                            { "IPV6", new List< UnionValidator.FieldData>() { new UnionValidator.FieldData("ipv6",false)}},
                        })
                    },
                    false,
                    null);
        });

        public static Lazy<StructType> ipv4Spec
             = new Lazy<StructType>(() => {
            // Only address is bare; subnet_mask and prefix are both optional, so either, both or
            // neither may be present.
            return new StructType(
                    "com.evteto.vcenter.vcha.ipv4_spec",
                    new Dictionary<String, IType>() {
                        { "address", new StringType()},
                        { "subnet_mask", new OptionalType(new StringType())},
                        { "prefix", new OptionalType(new IntegerType())},
                    },
                    typeof(Ipv4Spec),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> ipv6Spec
             = new Lazy<StructType>(() => {
            // Unlike ipv4_spec, prefix here is a bare IntegerType, so neither field is wrapped in
            // OptionalType.
            return new StructType(
                    "com.evteto.vcenter.vcha.ipv6_spec",
                    new Dictionary<String, IType>() {
                        { "address", new StringType()},
                        { "prefix", new IntegerType()},
                    },
                    typeof(Ipv6Spec),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> placementInfo
             = new Lazy<StructType>(() => {
            // Most resource identifiers sit next to a matching name string; datacenter, host and
            // management network are bare while cluster and the HA network fields are optional,
            // and storage refers to disk_info without OptionalType.
            return new StructType(
                    "com.evteto.vcenter.vcha.placement_info",
                    new Dictionary<String, IType>() {
                        { "management_vcenter_name", new StringType()},
                        { "management_vcenter_server_guid", new OptionalType(new StringType())},
                        { "vm_name", new StringType()},
                        { "datacenter", new IdType("Datacenter:VCenter")},
                        { "datacenter_name", new StringType()},
                        { "host", new IdType("HostSystem:VCenter")},
                        { "host_name", new StringType()},
                        { "cluster", new OptionalType(new IdType("ClusterComputeResource:VCenter"))},
                        { "cluster_name", new OptionalType(new StringType())},
                        { "ha_network", new OptionalType(new IdType("Network:VCenter"))},
                        { "ha_network_name", new OptionalType(new StringType())},
                        { "ha_network_type", new OptionalType(new EnumType(typeof(NetworkType)))},
                        { "management_network", new IdType("Network:VCenter")},
                        { "management_network_name", new StringType()},
                        { "management_network_type", new EnumType(typeof(NetworkType))},
                        { "storage", new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return StructDefinitions.diskInfo.Value; }))},
                        { "bios_uuid", new OptionalType(new StringType())},
                    },
                    typeof(PlacementInfo),
                    null,
                    false,
                    null);
        });

        public static Lazy<StructType> placementSpec
             = new Lazy<StructType>(() => {
            // Only name and folder are bare; host, resource_pool, both network type and id pairs,
            // and storage are optional, with storage resolving to disk_spec.
            return new StructType(
                    "com.evteto.vcenter.vcha.placement_spec",
                    new Dictionary<String, IType>() {
                        { "name", new StringType()},
                        { "folder", new IdType("Folder:VCenter")},
                        { "host", new OptionalType(new IdType("HostSystem:VCenter"))},
                        { "resource_pool", new OptionalType(new IdType("ResourcePool:VCenter"))},
                        { "ha_network_type", new OptionalType(new EnumType(typeof(NetworkType)))},
                        { "ha_network", new OptionalType(new IdType("Network:VCenter"))},
                        { "management_network_type", new OptionalType(new EnumType(typeof(NetworkType)))},
                        { "management_network", new OptionalType(new IdType("Network:VCenter"))},
                        { "storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                                    return StructDefinitions.diskSpec.Value; })))},
                    },
                    typeof(PlacementSpec),
                    null,
                    false,
                    null);
        });
    }
} //namespace
