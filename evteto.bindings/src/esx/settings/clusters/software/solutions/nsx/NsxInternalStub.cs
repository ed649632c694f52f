/*
 * Exposes the NSX internal apply operation as a client proxy that forwards calls to an API
 * provider. Both constructors bind the stub to one fixed interface identifier, and the second one
 * passes a null TypeConverter. The short Apply_Task overload delegates to the long one. The long
 * one packs the cluster and spec into a request struct typed by the apply input definition,
 * invokes the remote "apply$task" method and returns its string result.
 */
using System;
namespace evteto.esx.settings.clusters.software.solutions.nsx {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class NsxInternalStub : evteto.vapi.bindings.Stub, NsxInternal {
    public NsxInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions.nsx.nsx_internal"), config) {
    }
    public NsxInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
    }
    public string Apply_Task(string cluster, NsxInternalTypes.ApplySpec spec) {
        // Passes no progress callback and no per-call invocation config.
        return Apply_Task(cluster, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    public string Apply_Task(string cluster, NsxInternalTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the InvokeMethod call both use applyInput, so the field names "cluster"
        // and "spec" added here must match the fields that definition declares.
        evteto.vapi.bindings.StructValueBuilder @__requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(NsxInternalDefinitions.applyInput.Value, converter);
        @__requestValueBuilder.AddStructField("cluster", cluster);
        @__requestValueBuilder.AddStructField("spec", spec);
        // The method identifier joins the interface id from the constructor with "apply$task", and
        // the result is read as a string. The seven error types are wrapped in Lazy, so their
        // struct definitions are resolved only when first accessed.
        return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"), @__requestValueBuilder, NsxInternalDefinitions.applyInput.Value, (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
}
}
