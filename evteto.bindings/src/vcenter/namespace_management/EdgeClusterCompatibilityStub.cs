/*
 * Sends the edge cluster compatibility "list" operation through the inherited Stub invocation
 * methods and returns a list of Summary values. Each short List or ListAsync overload forwards to
 * its full form with a null progress callback and a null invocation config. The full form puts
 * cluster, distributedSwitch and filter into a StructValueBuilder typed by
 * EdgeClusterCompatibilityDefinitions.listInput. It then builds the list of error types the call
 * may report and hands everything to base.InvokeMethod or base.InvokeMethodAsync. The sync and
 * async forms repeat the same steps separately, so a change to the input fields or the error list
 * has to be made in both.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// The interface identifier string given to the base constructor is paired with "list" in the
/// MethodIdentifier of every call. Changing that string changes which remote operation every method
/// in this class names.
/// </summary>
public class EdgeClusterCompatibilityStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.EdgeClusterCompatibility {
    /**
     * Initializes EdgeClusterCompatibilityStub with an IApiProvider and a
     * TypeConverter
     */
    public EdgeClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.edge_cluster_compatibility"), config) {
    }

    /**
     * Initializes EdgeClusterCompatibilityStub with an IApiProvider and a default
     * TypeConverter
     */
    public EdgeClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// This short form passes null for both the progress callback and the invocation config, and
    /// leaves their handling to the base Stub.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter) {
        return List(cluster, distributedSwitch, filter, null, null);
    }

    /// <summary>
    /// This synchronous form returns whatever base.InvokeMethod returns, unchanged. It gives that
    /// call listOutput as the expected output type.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is bound to listInput and to this stub's converter. The AddStructField calls
        // below rely on both to turn each C# argument into a field of the input struct.
        evteto.vapi.bindings.StructValueBuilder invokeOp = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.listInput.Value, this.converter);

        // The field keys are fixed snake_case strings, not the C# parameter names. Renaming a
        // parameter leaves the request unchanged, but editing a key string changes which input
        // field receives the value.
        invokeOp.AddStructField("cluster", cluster);

        invokeOp.AddStructField("distributed_switch", distributedSwitch);

        // No null check happens here, so a null FilterSpec reaches the builder as it is.
        invokeOp.AddStructField("filter", filter);

        // This list is rebuilt on every call. Each entry wraps a Lazy whose lambda runs only when
        // something reads its Value, so the standard error struct definitions are not fetched just
        // by creating the list.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> operationRestErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                          }))};
        // The method identifier pairs this.interfaceId with "list". The arguments pass
        // _invocationConfig before _progress, which is the reverse of this method's parameter
        // order.
        System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary> result = base.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "list"),
            invokeOp,
            evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.listInput.Value,
            evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.listOutput.Value,
            operationRestErrors,
            _invocationConfig,
            _progress);
        return result;
    }

    /// <summary>
    /// This is the async short form, again passing null for the progress callback and the
    /// invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter) {
        return ListAsync(cluster, distributedSwitch, filter, null, null);
    }

    /// <summary>
    /// The method is not declared async and returns the Task from base.InvokeMethodAsync directly.
    /// An exception thrown while building the input or the error list therefore escapes from this
    /// call at once instead of being stored in the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder invokeOp = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.listInput.Value, this.converter);

        invokeOp.AddStructField("cluster", cluster);

        invokeOp.AddStructField("distributed_switch", distributedSwitch);

        invokeOp.AddStructField("filter", filter);

        // This must name the same five error types as the list in the synchronous List, because
        // the two copies are independent.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> operationRestErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                          }))};
        // It uses the same argument order as the synchronous call, with config before progress.
        // The Task is returned without being awaited here.
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>> result = base.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "list"),
            invokeOp,
            evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.listInput.Value,
            evteto.vcenter.namespace_management.EdgeClusterCompatibilityDefinitions.listOutput.Value,
            operationRestErrors,
            _invocationConfig,
            _progress);
        return result;
    }

}
}
