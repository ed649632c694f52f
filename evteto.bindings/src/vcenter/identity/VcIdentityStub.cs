/*
 * Client side of the identity service. Each operation packs its arguments into a
 * StructValueBuilder typed by VcIdentityDefinitions and hands it to the inherited InvokeMethod or
 * InvokeMethodAsync. With it go the method name, the input and output types, and the error types
 * the call may report. The short overloads forward a null progress callback and a null invocation
 * config to the full ones. Get and Update each come in a blocking form and a Task-returning form
 * that build identical requests.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;


using System.Threading.Tasks;
using evteto.vapi.std;



namespace evteto.vcenter.identity {

public class VcIdentityStub : evteto.vapi.bindings.Stub, VcIdentity, evteto.vapi.bindings.IService {


    /// <summary>
    /// Binds the stub to the interface identifier "com.evteto.vcenter.identity.vc_identity"; the
    /// operation names used below are resolved under it.
    /// </summary>
    public VcIdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(
                    iApiProvider,
                    typeConverter,  new InterfaceIdentifier("com.evteto.vcenter.identity.vc_identity"), config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor.
    /// </summary>
    public VcIdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            this(
                    iApiProvider, null, config) { }

public VcIdentityTypes.Info Get() {
    return Get(null, null);
}

/// <summary>
/// The input type has no fields, so the builder is sent empty. The result is converted to
/// VcIdentityTypes.Info through get_Output, which refers to the info definition, and only the
/// unauthorized error type is listed.
/// </summary>
public VcIdentityTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argumentBuilder = new StructValueBuilder(VcIdentityDefinitions.get_Input.Value, converter);

    return InvokeMethod<VcIdentityTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
        _argumentBuilder, VcIdentityDefinitions.get_Input.Value, VcIdentityDefinitions.get_Output.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        },
        _invocationConfig, _progress);
}

public Task< VcIdentityTypes.Info > GetAsync() {
    return GetAsync(null, null);
}

/// <summary>
/// Builds the same request as Get, but returns a Task instead of blocking.
/// </summary>
public Task< VcIdentityTypes.Info > GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argumentBuilder = new StructValueBuilder(VcIdentityDefinitions.get_Input.Value, converter);

    return InvokeMethodAsync<VcIdentityTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
        _argumentBuilder, VcIdentityDefinitions.get_Input.Value, VcIdentityDefinitions.get_Output.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        },
        _invocationConfig, _progress);
}

public void Update(VcIdentityTypes.UpdateSpec spec) {
    Update(spec, null, null);
}

/// <summary>
/// Adds the argument under "spec", the single field of updateInput. The output type is void, so the
/// returned object is discarded, and invalidArgument is listed besides unauthorized.
/// </summary>
public void Update(VcIdentityTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argumentBuilder = new StructValueBuilder(VcIdentityDefinitions.updateInput.Value, converter);
    _argumentBuilder.AddStructField("spec", spec);

    InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "update"),
        _argumentBuilder, VcIdentityDefinitions.updateInput.Value, VcIdentityDefinitions.updateOutput.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        },
        _invocationConfig, _progress);
}

public Task UpdateAsync(VcIdentityTypes.UpdateSpec spec) {
    return UpdateAsync(spec, null, null);
}

/// <summary>
/// Builds the same request as Update and returns the task from InvokeMethodAsync instead of
/// waiting.
/// </summary>
public Task UpdateAsync(VcIdentityTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argumentBuilder = new StructValueBuilder(VcIdentityDefinitions.updateInput.Value, converter);
    _argumentBuilder.AddStructField("spec", spec);

    return InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "update"),
        _argumentBuilder, VcIdentityDefinitions.updateInput.Value, VcIdentityDefinitions.updateOutput.Value,
        new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        },
        _invocationConfig, _progress);
}


}

}
