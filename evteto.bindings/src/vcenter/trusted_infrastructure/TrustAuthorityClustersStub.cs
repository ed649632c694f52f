/*
 * Client-side proxy for the trust authority clusters interface, built on the Stub base class and
 * an IApiProvider. Every operation follows one path: it packs its arguments into a
 * StructValueBuilder checked against an input type from TrustAuthorityClustersDefinitions. It then
 * calls InvokeMethod or InvokeMethodAsync with a method identifier under this interface's id, the
 * input and output types, and the list of error structures the call may report. Each short
 * overload passes null for the progress callback and the invocation config. Get and List come in
 * blocking and Task-returning forms that build identical requests.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.trusted_infrastructure {
using Summary = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.Summary;
using FilterSpec = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.FilterSpec;
using UpdateSpec = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.UpdateSpec;
using Info = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.Info;






/// <summary>
/// Implements TrustAuthorityClusters; the converter and interfaceId used below come from the Stub
/// base.
/// </summary>
public class TrustAuthorityClustersStub : Stub, TrustAuthorityClusters {

    /// <summary>
    /// Fixes the interface identifier for every call this stub makes, and each method identifier is
    /// built under it.
    /// </summary>
    public TrustAuthorityClustersStub(global::evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter,
                  new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters"), config) {
    }

    /// <summary>
    /// Passes null as the type converter and otherwise matches the main constructor.
    /// </summary>
    public TrustAuthorityClustersStub(global::evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public String Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec) {
        return Update_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Sends "update$task" with the cluster id and spec. The output type is given as a StringType
    /// rather than the definitions' updateOutput, so the call returns a string. Errors may be
    /// error, notFound or unauthenticated.
    /// </summary>
    public String Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(TrustAuthorityClustersDefinitions.updateInput.Value, converter);
        // Field keys must be the ones updateInput declares, cluster and spec.
        _svb.AddStructField("cluster", cluster);
        _svb.AddStructField("spec", spec);
        return InvokeMethod<String>(new MethodIdentifier(interfaceId,"update$task"), _svb, TrustAuthorityClustersDefinitions.updateInput.Value, new StringType(),
            new List<IType> {
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }

    public TrustAuthorityClustersTypes.Info Get(string cluster) {
        return Get(cluster, null, null);
    }

    /// <summary>
    /// Sends "get" with one cluster field. get_Output refers to the info structure, which comes
    /// back as TrustAuthorityClustersTypes.Info. The same three error types as update are listed.
    /// </summary>
    public TrustAuthorityClustersTypes.Info Get(string cluster, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(TrustAuthorityClustersDefinitions.get_Input.Value, converter);
        _svb.AddStructField("cluster", cluster);
        return InvokeMethod<TrustAuthorityClustersTypes.Info>(new MethodIdentifier(interfaceId,"get"), _svb, TrustAuthorityClustersDefinitions.get_Input.Value, TrustAuthorityClustersDefinitions.get_Output.Value,
            new List<IType> {
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }

    public Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster) {
        return GetAsync(cluster, null, null);
    }

    /// <summary>
    /// Builds the same request as Get, but returns the Task from InvokeMethodAsync instead of the
    /// finished result.
    /// </summary>
    public Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(TrustAuthorityClustersDefinitions.get_Input.Value, converter);
        _svb.AddStructField("cluster", cluster);
        return InvokeMethodAsync<TrustAuthorityClustersTypes.Info>(new MethodIdentifier(interfaceId,"get"), _svb, TrustAuthorityClustersDefinitions.get_Input.Value, TrustAuthorityClustersDefinitions.get_Output.Value,
            new List<IType> {
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Passes null progress and config; spec is handed on exactly as given.
    /// </summary>
    public List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec) {
        return List(spec, null, null);
    }

    /// <summary>
    /// Sends "list" with the spec field, which listInput marks optional, and the result is
    /// converted into a List of Summary. Its error list names only error and unauthenticated,
    /// without notFound.
    /// </summary>
    public List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // A new builder is made on each call, so calls on one stub share no request state.
        StructValueBuilder _svb = new StructValueBuilder(TrustAuthorityClustersDefinitions.listInput.Value, converter);
        _svb.AddStructField("spec", spec);
        return InvokeMethod<List<TrustAuthorityClustersTypes.Summary>>(new MethodIdentifier(interfaceId,"list"), _svb, TrustAuthorityClustersDefinitions.listInput.Value, TrustAuthorityClustersDefinitions.listOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }

    public Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec) {
        return ListAsync(spec, null, null);
    }

    /// <summary>
    /// Asynchronous twin of List, with the same request and the same two error types.
    /// </summary>
    public Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _svb = new StructValueBuilder(TrustAuthorityClustersDefinitions.listInput.Value, converter);
        _svb.AddStructField("spec", spec);
        return InvokeMethodAsync<List<TrustAuthorityClustersTypes.Summary>>(new MethodIdentifier(interfaceId,"list"), _svb, TrustAuthorityClustersDefinitions.listInput.Value, TrustAuthorityClustersDefinitions.listOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new global::System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }


}
}
