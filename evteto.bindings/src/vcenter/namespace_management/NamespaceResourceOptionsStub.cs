/*
 * Acts as the client proxy for the namespace resource options interface. Each call puts the
 * cluster id into a struct shaped by NamespaceResourceOptionsDefinitions.get_Input. It then passes
 * that struct to the inherited InvokeMethod or InvokeMethodAsync under the method name get. It
 * also passes the input and output descriptions and five standard error types. The Info result
 * comes back from those base methods, decoded against get_Output. The synchronous and asynchronous
 * paths build the same request and differ only in the invoke call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using TypeConverter = evteto.vapi.bindings.TypeConverter;

namespace evteto.vcenter.namespace_management {
public class NamespaceResourceOptionsStub : evteto.vapi.bindings.Stub, NamespaceResourceOptions {

    /// <summary>
    /// Passes the interface identifier to the base constructor; the get methods later build their
    /// MethodIdentifier from the inherited interfaceId.
    /// </summary>
    public NamespaceResourceOptionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.namespace_resource_options"), config) {
    }
    /// <summary>
    /// Convenience constructor that hands a null TypeConverter to the base along with the provider
    /// and configuration.
    /// </summary>
    public NamespaceResourceOptionsStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
        this (iApiProvider, null, config) {
    }


    /// <summary>
    /// Shorthand that calls the full overload with no progress callback and no invocation
    /// configuration.
    /// </summary>
    public NamespaceResourceOptionsTypes.Info Get(string cluster) {
        return Get(cluster, null, null);
    }
    public NamespaceResourceOptionsTypes.Info Get(string cluster, 
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field name added below mirrors the cluster key declared in get_Input, so the two
        // must change together.
        var _executionContext = new evteto.vapi.bindings.StructValueBuilder(NamespaceResourceOptionsDefinitions.get_Input.Value, converter);
            _executionContext.AddStructField(
            "cluster",
            cluster
        );
        // The error list names the error structures the get operation may report; each is wrapped
        // in a lazy reference, so its definition is read only when first needed.
        return InvokeMethod<NamespaceResourceOptionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _executionContext,NamespaceResourceOptionsDefinitions.get_Input.Value,NamespaceResourceOptionsDefinitions.get_Output.Value,
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), // Named 'notFound'.
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), // Named 'unsupported'.
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), // Named 'error'.
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), // Named 'unauthenticated'.
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), // Named 'unauthorized'.
            },_invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous counterpart of Get with no progress callback or configuration; the returned
    /// task yields the Info.
    /// </summary>
    public Task<NamespaceResourceOptionsTypes.Info> GetAsync(string cluster) {
        return GetAsync(cluster, null, null);
    }
    public Task<NamespaceResourceOptionsTypes.Info> GetAsync(string cluster, 
        System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _executionContext = new evteto.vapi.bindings.StructValueBuilder(NamespaceResourceOptionsDefinitions.get_Input.Value, converter);
            _executionContext.AddStructField(
            "cluster",
            cluster
        );
        // Uses the same request, output type and error list as the synchronous Get; only the
        // invocation call differs.
        return InvokeMethodAsync<NamespaceResourceOptionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _executionContext,NamespaceResourceOptionsDefinitions.get_Input.Value,NamespaceResourceOptionsDefinitions.get_Output.Value,
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            },_invocationConfig, _progress);
    }
}


} // evteto.vcenter.namespace_management
