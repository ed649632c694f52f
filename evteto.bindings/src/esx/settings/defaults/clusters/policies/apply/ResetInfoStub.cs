/*
 * Client-side proxy for the remote get operation of the reset_info interface, offered in blocking
 * and Task-based forms. Each form builds an empty input struct from ResetInfoDefinitions.get_Input
 * and hands it, with the input and output types and three standard error types, to the base Stub,
 * which returns the result as a ConfiguredPolicyResetInfo. The parameterless overloads pass null
 * for both the progress callback and the invocation configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.type;
	using evteto.vapi.core;


public class ResetInfoStub : evteto.vapi.bindings.Stub, ResetInfo, evteto.vapi.bindings.IService {
/// <summary>
/// Binds the stub to the interface identifier from which the get method identifier is later built.
/// </summary>
public ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info"), config) {}
/// <summary>
/// Same as the constructor above but passes a null type converter to it.
/// </summary>
public ResetInfoStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {}

public ResetInfoTypes.ConfiguredPolicyResetInfo Get() {
return Get(null, null);
}


public ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// No fields are set on the builder because get_Input declares none.
evteto.vapi.bindings.StructValueBuilder __applicationDataBuilder = new evteto.vapi.bindings.StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
// The list names the error structs passed to the call: error, serviceUnavailable and
// unauthenticated, each referenced lazily.
return InvokeMethod<ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __applicationDataBuilder, ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value,
new List<evteto.vapi.bindings.type.IType>{ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
}

public System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync() {
return GetAsync(null, null);
}


/// <summary>
/// Asynchronous twin of Get with the same input, output and error types, delegating to
/// InvokeMethodAsync instead.
/// </summary>
public System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder __applicationDataBuilder = new evteto.vapi.bindings.StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
return InvokeMethodAsync<ResetInfoTypes.ConfiguredPolicyResetInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __applicationDataBuilder, ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value,
new List<evteto.vapi.bindings.type.IType>{ new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
}

}
}
