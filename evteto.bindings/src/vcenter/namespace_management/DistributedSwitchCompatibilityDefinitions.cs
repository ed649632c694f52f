/*
 * Builds the type descriptions for the switch-compatibility list call, each on first use: the
 * summary record it returns, the optional filter, the input struct holding cluster and filter, and
 * the list-of-summaries output. The stub and the two record classes read these through .Value.
 * Each StructType name ties a wire struct to its bound class.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {
public partial class DistributedSwitchCompatibilityDefinitions {
    /// <summary>
    /// Only distributed_switch and compatible are non-optional, which matches the two arguments the
    /// Summary builder demands. The other three fields are wrapped in OptionalType.
    /// </summary>
    public static System.Lazy<StructType> summary =
    new System.Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"distributed_switch", new IdType("vSphereDistributedSwitch")},
            {"compatible", new BooleanType()},
            {"incompatibility_reasons", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))))},
            {"network_provider", new OptionalType(new EnumType(typeof(ClustersTypes.NetworkProvider)))},
            {"compatible_networks", new OptionalType(new ListType(new IdType("Network")))},
        };
        return new StructType(
            "com.evteto.vcenter.namespace_management.distributed_switch_compatibility.summary", fields, typeof(DistributedSwitchCompatibilityTypes.Summary), null, false, null);
    });

    public static System.Lazy<StructType> filterSpec =
    new System.Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"compatible", new OptionalType(new BooleanType())},
            {"network_provider", new OptionalType(new EnumType(typeof(ClustersTypes.NetworkProvider)))},
        };
        return new StructType(
            "com.evteto.vcenter.namespace_management.distributed_switch_compatibility.filter_spec", fields, typeof(DistributedSwitchCompatibilityTypes.FilterSpec), null, false, null);
    });

    /// <summary>
    /// The filter reference reads filterSpec.Value only inside a lambda, so the textual order of
    /// these static initializers does not matter. The input struct binds to plain StructValue
    /// because the stub fills it field by field.
    /// </summary>
    public static System.Lazy<StructType> listInput =
    new System.Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            {"cluster", new IdType("ClusterComputeResource")},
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
