/*
 * Describes the edge-cluster compatibility list call with type descriptions built on first use.
 * These cover a summary record per edge cluster, an optional filter on compatibility, an input
 * struct of cluster, distributed switch and filter, and a list-of-summaries output. The structure
 * mirrors the switch-compatibility definitions, and its summary and filterSpec descriptions bind
 * to classes in EdgeClusterCompatibilityTypes.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {
public partial class EdgeClusterCompatibilityDefinitions {
    public static System.Lazy<StructType> summary =
    new System.Lazy<StructType>(() => {
        // The fields edge_cluster, display_name and compatible are required; only
        // incompatibility_reasons is wrapped in OptionalType.
        var fields = new Dictionary<String, IType>() {
            {"edge_cluster", new IdType("NSXEdgeCluster")},
            {"display_name", new StringType()},
            {"compatible", new BooleanType()},
            {"incompatibility_reasons", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))))},
        };
        return new StructType(
            "com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary", fields, typeof(EdgeClusterCompatibilityTypes.Summary), null, false, null);
    });

    public static System.Lazy<StructType> filterSpec =
    new System.Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"compatible", new OptionalType(new BooleanType())},
        };
        return new StructType(
            "com.evteto.vcenter.namespace_management.edge_cluster_compatibility.filter_spec", fields, typeof(EdgeClusterCompatibilityTypes.FilterSpec), null, false, null);
    });

    public static System.Lazy<StructType> listInput =
    new System.Lazy<StructType>(() => {
        // Both cluster and distributed_switch are required ids, so a caller must name the switch
        // as well as the cluster. Only the filter, resolved lazily from filterSpec, may be absent.
        var fields = new Dictionary<String, IType>() {
            {"cluster", new IdType("ClusterComputeResource")},
            {"distributed_switch", new IdType("vSphereDistributedSwitch")},
            {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value)))},
        };
        return new StructType(
            "operation-input", fields, typeof(StructValue), null, false, null);
    });

    public static System.Lazy<IType> listOutput =
    new System.Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
    });
}
} // end of namespace evteto.vcenter.namespace_management
