using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using System;

namespace evteto.appliance.health {

/// <summary>
/// Client stub for the applmgmt health interface. The interface id given to the base class must
/// match the service's identifier.
/// </summary>
public class ApplmgmtStub : Stub, Applmgmt {
public ApplmgmtStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.appliance.health.applmgmt"), config) {
}
/// <summary>
/// This passes a null converter through to the base stub.
/// </summary>
public ApplmgmtStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
}
/// <summary>
/// Returns the overall health of the appliance management.
/// </summary>
/// <returns>
/// String
/// </returns>
public string Get() {
    // This calls the service with no progress callback and the default invocation config.
    return Get(null);
}
/// <summary>
/// Returns the overall health of the appliance management.
/// </summary>
/// <returns>
/// String
/// </returns>
public string Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null) {
    // The builder gets no fields because get_Input defines none.
    var argsBuilder = new StructValueBuilder(ApplmgmtDefinitions.get_Input.Value, converter);
    // The only error type declared is the standard error structure, so that is the only typed
    // error this call lists.
    return
InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,
@"get"), argsBuilder,
ApplmgmtDefinitions.get_Input.Value,
ApplmgmtDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},
_invocationConfig, _progress);
}
/// <summary>
/// Returns the overall health of the appliance management.
/// </summary>
/// <returns>
/// String
/// </returns>
public global::System.Threading.Tasks.Task<string> GetAsync() {
    return GetAsync(null);
}
/// <summary>
/// Returns the overall health of the appliance management.
/// </summary>
/// <returns>
/// String
/// </returns>
public global::System.Threading.Tasks.Task<string> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null) {
    // This is the same call as the synchronous Get, with the same input, output and error types,
    // returned as a Task.
    var argsBuilder = new StructValueBuilder(ApplmgmtDefinitions.get_Input.Value, converter);
    return
InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,
@"get"), argsBuilder,
ApplmgmtDefinitions.get_Input.Value,
ApplmgmtDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},
_invocationConfig, _progress);
}
}
}
