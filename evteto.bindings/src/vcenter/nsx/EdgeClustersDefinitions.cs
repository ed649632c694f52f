/*
 * Defines the data shapes for the edge-cluster enable call. Each definition is a static
 * Lazy<StructType> that is built the first time its Value is read. The shapes nest: enableInput
 * holds a cluster id and an enableSpec, and enableSpec points to the placement, network and node
 * specs. Nested fields name other types through TypeReferenceImpl over a Lazy, so one definition
 * can refer to another without reading that other field's Value while it is being built.
 * EdgeClustersStub reads enableInput and enableOutput when it sends the call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

using cdec = evteto.vcenter.nsx.EdgeClustersTypes;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Holds only static fields, so nothing here needs an instance.
    /// </summary>
    public class EdgeClustersDefinitions {
        /// <summary>
        /// Keys are the snake_case field names used in the data value. The third StructType
        /// argument ties each struct to its matching class in EdgeClustersTypes.
        /// </summary>
        public static Lazy<StructType> managementNetworkSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "network", new IdType("Network") },
                    { "subnet_mask", new StringType() },
                    { "gateway", new StringType() },
                };
                // A null list means no constraint validators are attached, so only the field types
                // themselves are checked.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.management_network_spec", fieldNameToTypeMap, typeof(cdec.ManagementNetworkSpec), validators);
        });

        /// <summary>
        /// ip_pool_spec and ip_pool are both wrapped in OptionalType, so a value may leave out
        /// either or both. No validator links them to create_ip_pool. ip_pool_spec refers lazily to
        /// ipPoolCreateSpec from StructDefinitions rather than to a type in this class.
        /// </summary>
        public static Lazy<StructType> overlayNetworkSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "vlan", new IntegerType() },
                    { "create_ip_pool", new BooleanType() },
                    { "ip_pool_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipPoolCreateSpec.Value))) },
                    { "ip_pool", new OptionalType(new IdType("com.evteto.nsx.pools.ip_pool")) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.overlay_network_spec", fieldNameToTypeMap, typeof(cdec.OverlayNetworkSpec), validators);
        });

        /// <summary>
        /// Has the same subnet_mask and gateway fields as managementNetworkSpec, but it takes a
        /// vlan number instead of a network id.
        /// </summary>
        public static Lazy<StructType> uplinkNetworkSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "vlan", new IntegerType() },
                    { "subnet_mask", new StringType() },
                    { "gateway", new StringType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.uplink_network_spec", fieldNameToTypeMap, typeof(cdec.UplinkNetworkSpec), validators);
        });

        /// <summary>
        /// create_resource_pool is not optional, but resource_pool and resource_pool_name are.
        /// Nothing here requires one of them based on the flag.
        /// </summary>
        public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "create_resource_pool", new BooleanType() },
                    { "resource_pool", new OptionalType(new IdType("ResourcePool")) },
                    { "resource_pool_name", new OptionalType(new StringType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.placement_spec", fieldNameToTypeMap, typeof(cdec.PlacementSpec), validators);
        });

        /// <summary>
        /// password uses SecretType, not StringType, unlike the other text fields.
        /// </summary>
        public static Lazy<StructType> nodeSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "name", new StringType() },
                    { "password", new SecretType() },
                    { "hostname", new StringType() },
                    { "management_ip_address", new StringType() },
                    { "datastore", new IdType("Datastore") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.node_spec", fieldNameToTypeMap, typeof(cdec.NodeSpec), validators);
        });

        /// <summary>
        /// Repeats every nodeSpec field and adds uplink_ip_address. It is a separate flat type, not
        /// a reference to nodeSpec, so a change to nodeSpec does not carry over here.
        /// </summary>
        public static Lazy<StructType> uplinkNodeSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "uplink_ip_address", new StringType() },
                    { "name", new StringType() },
                    { "password", new SecretType() },
                    { "hostname", new StringType() },
                    { "management_ip_address", new StringType() },
                    { "datastore", new IdType("Datastore") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.uplink_node_spec", fieldNameToTypeMap, typeof(cdec.UplinkNodeSpec), validators);
        });

        /// <summary>
        /// edge_nodes is a list of uplinkNodeSpec, not nodeSpec. Each of the five fields reaches
        /// its type through an inner Lazy, so the referenced definitions are not read while this
        /// one is built.
        /// </summary>
        public static Lazy<StructType> enableSpec = new Lazy<StructType>(() => {
                var fieldNameToTypeMap = new Dictionary<string, IType>() {
                    { "edge_nodes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => uplinkNodeSpec.Value))) },
                    { "placement", new TypeReferenceImpl(new Lazy<IType>(() => placementSpec.Value)) },
                    { "overlay_network", new TypeReferenceImpl(new Lazy<IType>(() => overlayNetworkSpec.Value)) },
                    { "management_network", new TypeReferenceImpl(new Lazy<IType>(() => managementNetworkSpec.Value)) },
                    { "uplink_network", new TypeReferenceImpl(new Lazy<IType>(() => uplinkNetworkSpec.Value)) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.nsx.edge_clusters.enable_spec", fieldNameToTypeMap, typeof(cdec.EnableSpec), validators);
        });

        /// <summary>
        /// The generic name "operation-input" and the StructValue class mean the input stays a
        /// plain StructValue, not a bound class. Its two keys must match the names the stub passes
        /// to AddStructField.
        /// </summary>
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
                    var fieldNameToTypeMap = new Dictionary<string, IType>() {
                        { "cluster", new IdType("ClusterComputeResource") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => enableSpec.Value)) },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
                });
        /// <summary>
        /// The enable operation returns no value, so its output type is VoidType.
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
                    {
                        return new VoidType();
                    }
                });
        }
    }
