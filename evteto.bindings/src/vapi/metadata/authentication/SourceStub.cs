/*
 * Client-side proxy for the remote source interface. Each operation comes as a sync and an async
 * pair. Each pair has a short overload that passes null for the progress callback and the
 * invocation config. Every full overload takes the same path: it opens a StructValueBuilder over
 * that operation's input type from SourceDefinitions and adds the arguments under their wire field
 * names. It then hands the builder, the input and output types, a list of declared error types,
 * the config and the progress callback to the base Stub's InvokeMethod or InvokeMethodAsync. The
 * only state these methods read is what the base class holds, seen here as converter and
 * interfaceId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace evteto.vapi.metadata.authentication {
public class SourceStub : evteto.vapi.bindings.Stub, evteto.vapi.metadata.authentication.Source, evteto.vapi.bindings.IService {
/// <summary>
/// Binds the stub to an interface identifier string with the same text as
/// SourceTypes.RESOURCE_TYPE. Every MethodIdentifier built below pairs interfaceId with an
/// operation name, so this string and those names together select the remote method.
/// </summary>
public SourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.authentication.source"), config) {}
/// <summary>
/// Passes a null TypeConverter to the three-argument constructor, which hands it unchanged to the
/// base constructor; no converter is built here.
/// </summary>
public SourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {}
/// <summary>
/// Short overload: it sends a null progress callback and a null invocation config. Every short
/// overload below does the same.
/// </summary>
public void Create(string sourceId, evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec) {
Create(sourceId, spec, null, null);
}

/// <summary>
/// Sends source_id and spec as the create input. The result is requested as System.Object and
/// dropped, so the call either returns or throws.
/// </summary>
public void Create(string sourceId, evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The builder is typed by createInput.Value, and the InvokeMethod call below passes that same
// definition again as the input type.
evteto.vapi.bindings.StructValueBuilder _b0 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.createInput.Value, converter);
// These field names are the snake_case wire names, not the C# parameter names, so renaming
// sourceId or spec does not change the request.
_b0.AddStructField("source_id", sourceId);
// spec is added as a CreateSpec object; the builder's converter turns it into a data value for the
// request.
_b0.AddStructField("spec", spec);
// Create declares three error types: already-exists, invalid-argument and not-found. The other
// single-source operations declare only not-found. Each entry wraps a Lazy, so a StructDefinitions
// value is read only when its reference is resolved. A new list and new Lazy objects are allocated
// on every call.
InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _b0, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Async counterpart of Create, building the same request. A change to either member of the pair
/// has to be copied to the other.
/// </summary>
public Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec) {
return CreateAsync(sourceId, spec, null, null);
}

public Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b1 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.createInput.Value, converter);
_b1.AddStructField("source_id", sourceId);
_b1.AddStructField("spec", spec);
// The method is not marked async and returns the base task directly. An exception thrown while
// building the request above therefore reaches the caller at once, not through the task.
return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _b1, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public void Delete(string sourceId) {
Delete(sourceId, null, null);
}

/// <summary>
/// Only source_id is sent; the System.Object result is dropped.
/// </summary>
public void Delete(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b2 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.deleteInput.Value, converter);
_b2.AddStructField("source_id", sourceId);
// Not-found is the only declared error type here.
InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _b2, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public Task DeleteAsync(string sourceId) {
return DeleteAsync(sourceId, null, null);
}

/// <summary>
/// Mirrors the sync Delete request field for field.
/// </summary>
public Task DeleteAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b3 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.deleteInput.Value, converter);
_b3.AddStructField("source_id", sourceId);
return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _b3, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public evteto.vapi.metadata.authentication.SourceTypes.Info Get(string sourceId) {
return Get(sourceId, null, null);
}

/// <summary>
/// The type argument Info, paired with get_Output as the expected output type, tells InvokeMethod
/// what to turn the result into.
/// </summary>
public evteto.vapi.metadata.authentication.SourceTypes.Info Get(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b4 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.get_Input.Value, converter);
_b4.AddStructField("source_id", sourceId);
// Same request shape as Delete: one source_id field and not-found as the only declared error.
// Unlike Delete, the converted result is returned.
return InvokeMethod<evteto.vapi.metadata.authentication.SourceTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _b4, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public Task<evteto.vapi.metadata.authentication.SourceTypes.Info> GetAsync(string sourceId) {
return GetAsync(sourceId, null, null);
}

/// <summary>
/// Async form of Get; its task yields the same SourceTypes.Info the sync call returns.
/// </summary>
public Task<evteto.vapi.metadata.authentication.SourceTypes.Info> GetAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b5 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.get_Input.Value, converter);
_b5.AddStructField("source_id", sourceId);
return InvokeMethodAsync<evteto.vapi.metadata.authentication.SourceTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _b5, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public System.Collections.Generic.List<string> List() {
return List(null, null);
}

/// <summary>
/// List takes no arguments, so the builder over listInput is sent without any fields added.
/// </summary>
public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b6 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.listInput.Value, converter);
// Passes null in the error-type slot, where every other operation passes a list.
return InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _b6, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
}

public Task<System.Collections.Generic.List<string>> ListAsync() {
return ListAsync(null, null);
}

/// <summary>
/// Async form of List, with the same empty builder and the same null error-type argument.
/// </summary>
public Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b7 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.listInput.Value, converter);
return InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _b7, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
}

public void Reload(string sourceId) {
Reload(sourceId, null, null);
}

/// <summary>
/// Same request shape as Delete: one source_id field, not-found as the only declared error, and the
/// result dropped. It differs only in the operation name and its input and output definitions.
/// </summary>
public void Reload(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b8 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.reloadInput.Value, converter);
_b8.AddStructField("source_id", sourceId);
InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reload"), _b8, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public Task ReloadAsync(string sourceId) {
return ReloadAsync(sourceId, null, null);
}

/// <summary>
/// Async form of Reload; the returned task carries no value.
/// </summary>
public Task ReloadAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b9 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.reloadInput.Value, converter);
_b9.AddStructField("source_id", sourceId);
return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reload"), _b9, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public string Fingerprint(string sourceId) {
return Fingerprint(sourceId, null, null);
}

/// <summary>
/// Returns the result as a string, typed by fingerprintOutput. Like Get, it sends only source_id
/// and declares only not-found.
/// </summary>
public string Fingerprint(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b10 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.fingerprintInput.Value, converter);
_b10.AddStructField("source_id", sourceId);
return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _b10, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

public Task<string> FingerprintAsync(string sourceId) {
return FingerprintAsync(sourceId, null, null);
}

/// <summary>
/// Async form of Fingerprint; the task's string comes from the same request the sync call sends.
/// </summary>
public Task<string> FingerprintAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder _b11 = new evteto.vapi.bindings.StructValueBuilder(SourceDefinitions.fingerprintInput.Value, converter);
_b11.AddStructField("source_id", sourceId);
return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _b11, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

}}
