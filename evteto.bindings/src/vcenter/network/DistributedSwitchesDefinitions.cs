/*
 * Declares the type metadata for the distributed switches list operation: a filter struct, a
 * summary struct, the operation's input and output shapes, and its GET route. Each shape is built
 * lazily on its first Value access. The input and output reach the two struct types through lazy
 * type references. The stub and both data classes read these fields when converting and invoking.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.metadata.metamodel;
using evteto.vapi.security;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.network {
public class DistributedSwitchesDefinitions {

    /// <summary>
    /// Every field is optional, so an empty filter is a valid value. The keys must match the names
    /// FilterSpec._GetDataValue writes, and each type matches its C# field, e.g. IntegerType for
    /// long? minMtu and a set of ClusterComputeResource ids for HashSet&lt;string&gt; clusters.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {{
            "min_version", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType())}, {
            "min_mtu", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType())}, {
            "clusters", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SetType(
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")))}, {
            "connected_to_all_hosts", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType())}};;
            List<ConstraintValidator> canonicalFieldValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.network.distributed_switches.filter_spec",
                    fields,
                    typeof(DistributedSwitchesTypes.FilterSpec),
                    canonicalFieldValidators,
                    false,
                    null);
        });
    /// <summary>
    /// Unlike the filter, none of these four fields is wrapped in OptionalType; this struct name is
    /// also what Summary.CreateEmptyStructValue stamps on new instances.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {{
            "distributed_switch", new evteto.vapi.bindings.type.IdType("DistributedVirtualSwitch")}, {
            "name", new evteto.vapi.bindings.type.StringType()}, {
            "uuid", new evteto.vapi.bindings.type.StringType()}, {
            "version", new evteto.vapi.bindings.type.StringType()}};;
            List<ConstraintValidator> canonicalFieldValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.network.distributed_switches.summary",
                    fields,
                    typeof(DistributedSwitchesTypes.Summary),
                    canonicalFieldValidators,
                    false,
                    null);
        });
    /// <summary>
    /// The input is bound to the generic StructValue rather than a binding class, and its single
    /// optional filter field lets List be called with a null filter.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {{
            "filter", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return filterSpec.Value;
                    })))}};;
            List<ConstraintValidator> canonicalFieldValidators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    canonicalFieldValidators,
                    false,
                    null);
        });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The result is a list of Summary structs, also reached through a lazy reference.
            return new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return summary.Value;
                    })));
        });
    /// <summary>
    /// The name "list" is the same one the stub puts in its MethodIdentifier, tying the call to
    /// this GET route.
    /// </summary>
    public static OperationDef listDef = new OperationDef( "list", "/vcenter/network/distributed-switches", "GET", null, null);

    /// <summary>
    /// Static initializers run in textual order, so listDef must stay declared above this list or
    /// the list would hold null.
    /// </summary>
    public static readonly List<OperationDef>
       __operationDefs = new List<OperationDef>(){
            listDef
        };

}
}
