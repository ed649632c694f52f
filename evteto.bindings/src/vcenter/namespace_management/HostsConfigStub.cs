/*
 * Sends the hosts config "get" operation through the inherited Stub invocation methods and returns
 * an Info. Get and GetAsync each have a short form that forwards a null progress callback and a
 * null invocation config to the full form. The full form builds an input struct from get_Input,
 * adds no fields to it, and lists the error types the call may report. It then passes everything,
 * with the "get" method identifier, to base.InvokeMethod or base.InvokeMethodAsync. The sync and
 * async forms repeat these steps separately, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// The interface identifier given to the base constructor is paired with "get" on every call.
/// </summary>
public class HostsConfigStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.HostsConfig {
    /**
     * Initializes HostsConfigStub with an IApiProvider and a
     * TypeConverter
     */
    public HostsConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.hosts_config"), config) {
    }

    /**
     * Initializes HostsConfigStub with an IApiProvider and a default
     * TypeConverter
     */
    public HostsConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// This short form passes null for both the progress callback and the invocation config.
    /// </summary>
    public evteto.vcenter.namespace_management.HostsConfigTypes.Info Get() {
        return Get(null, null);
    }

    public evteto.vcenter.namespace_management.HostsConfigTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // No AddStructField calls follow, which matches get_Input having no fields.
        evteto.vapi.bindings.StructValueBuilder invokeOp = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.HostsConfigDefinitions.get_Input.Value, this.converter);

        // There are three error types here, fewer than in the edge cluster compatibility list
        // call: there are no internalServerError or notFound entries. Each entry is resolved
        // lazily.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> operationRestErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                          }))};
        // The invocation config is passed before the progress callback, which is the reverse of
        // this method's parameter order.
        evteto.vcenter.namespace_management.HostsConfigTypes.Info result = base.InvokeMethod<evteto.vcenter.namespace_management.HostsConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "get"),
            invokeOp,
            evteto.vcenter.namespace_management.HostsConfigDefinitions.get_Input.Value,
            evteto.vcenter.namespace_management.HostsConfigDefinitions.get_Output.Value,
            operationRestErrors,
            _invocationConfig,
            _progress);
        return result;
    }

    /// <summary>
    /// This is the async short form, with null for both the progress callback and the invocation
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.HostsConfigTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// The method is not declared async, so an exception thrown while building the input or the
    /// error list escapes from this call directly instead of being captured in the Task.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.HostsConfigTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        evteto.vapi.bindings.StructValueBuilder invokeOp = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.HostsConfigDefinitions.get_Input.Value, this.converter);

        // This must be kept in step with the error list in Get, because the two copies are
        // independent.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> operationRestErrors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                          })),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                          }))};
        System.Threading.Tasks.Task<evteto.vcenter.namespace_management.HostsConfigTypes.Info> result = base.InvokeMethodAsync<evteto.vcenter.namespace_management.HostsConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(
            this.interfaceId, "get"),
            invokeOp,
            evteto.vcenter.namespace_management.HostsConfigDefinitions.get_Input.Value,
            evteto.vcenter.namespace_management.HostsConfigDefinitions.get_Output.Value,
            operationRestErrors,
            _invocationConfig,
            _progress);
        return result;
    }

}
}
