using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.kms {
/// <summary>
/// This <tt>ProvidersStub</tt> class defines the underlying stub for the related service, with 
/// input and output being the native C# types. It is recommended that the <tt>ProvidersImpl</tt> 
/// class is used as the client-side representation instead.
/// </summary>
public class ProvidersStub : Stub, Providers, IService
{

/// <summary>
/// Every call on this stub targets the interface id "com.evteto.esx.kms.providers". Each operation
/// name used below is resolved against this id.
/// </summary>
public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.providers"), config) {}

/// <summary>
/// This passes a null converter to the base class, which then supplies the conversion used by every
/// call.
/// </summary>
public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){}


/// <summary>
/// Lists the known key providers.
/// The result is an array of items.
/// The result is empty without any configured key provider.
/// </summary>
/// <returns>
/// :class:`list` of :class:`ProvidersTypes.Summary`<ul>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul> Array of <tt>$T(ProvidersTypes.Summary)</tt> that describe the providers. 
/// </returns>
public List<ProvidersTypes.Summary> List() {
    // Null progress and null invocation config select the default behaviour, with no progress
    // callback.
    return List(null, null);
}

/// <summary>
/// Lists the known key providers.
/// The result is an array of items.
/// The result is empty without any configured key provider.
/// </summary>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`list` of :class:`ProvidersTypes.Summary`<ul>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul> Array of <tt>$T(ProvidersTypes.Summary)</tt> that describe the providers. 
/// </returns>
public  List<ProvidersTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // List is the only operation whose builder gets no fields.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
    // The operation name "list" is paired with the interface id set in the constructor. Together
    // they must name an operation the service exposes. List has no arguments, so the builder stays
    // empty. It declares only the authentication, authorization and generic errors, unlike the
    // calls that take a provider name.
    return InvokeMethod<List<ProvidersTypes.Summary>>(
            new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Lists the known key providers.
/// The result is an array of items.
/// The result is empty without any configured key provider.
/// </summary>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.listOutput`<ul>
/// <li><code>type</code>: <code>List&lt;evteto.vapi.bindings.StructValue&gt;</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul>
/// </returns>
public Task<List<ProvidersTypes.Summary>> ListAsync() {
    // Same defaults as the blocking List. Only the way the result is delivered differs.
    return ListAsync(null, null);
}

/// <summary>
/// Lists the known key providers.
/// The result is an array of items.
/// The result is empty without any configured key provider.
/// </summary>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.listOutput`<ul>
/// <li><code>type</code>: <code>List&lt;evteto.vapi.bindings.StructValue&gt;</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul>
/// </returns>
public Task<List<ProvidersTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same empty argument structure as the blocking List.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
    // This must declare the same operation name and error list as the blocking List. An empty
    // result means no provider is configured. It is not reported as an error.
    return InvokeMethodAsync<List<ProvidersTypes.Summary>>(
            new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Adds a new key provider.
/// The :attr:`ProvidersTypes.CreateSpec.provider` field must not use the name of an
/// existing provider.
/// Otherwise, an error is returned.
/// Further, the :attr:`ProvidersTypes.CreateSpec.type` must be known and the type-specific
/// configuration must be valid. Otherwise, an error is returned.
/// </summary>
/// <param name="spec">
/// Information about the key provider to add. (required)
/// </param>
/// <returns>
/// :class:`void` void 
/// </returns>
public void Create(ProvidersTypes.CreateSpec spec) {
    // The blocking form returns only after the service has accepted or rejected the new provider.
    Create(spec, null, null);
}

/// <summary>
/// Adds a new key provider.
/// The :attr:`ProvidersTypes.CreateSpec.provider` field must not use the name of an
/// existing provider.
/// Otherwise, an error is returned.
/// Further, the :attr:`ProvidersTypes.CreateSpec.type` must be known and the type-specific
/// configuration must be valid. Otherwise, an error is returned.
/// </summary>
/// <param name="spec">
/// Information about the key provider to add. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`void` void 
/// </returns>
public  void Create(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder and the invoke call both use createInput, so the field names added here are
    // checked against that same definition. Using a different definition in either place would
    // break that match.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, this.converter);
    // The field name "spec" has to match the field name in createInput. A different name would
    // build an argument structure the service operation does not expect.
    _argsBuilder.AddStructField("spec", spec);
    // The error list names every service error this call can raise: AlreadyExists for a duplicate
    // provider name, InvalidArgument for an unknown type or bad configuration, and the shared
    // authentication, authorization and generic errors. Each TypeReferenceImpl wraps a Lazy, so an
    // error definition is resolved only when a reply needs it. Keep this list the same as the one
    // in CreateAsync.
    InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), _argsBuilder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Adds a new key provider.
/// The :attr:`ProvidersTypes.CreateSpec.provider` field must not use the name of an
/// existing provider.
/// Otherwise, an error is returned.
/// Further, the :attr:`ProvidersTypes.CreateSpec.type` must be known and the type-specific
/// configuration must be valid. Otherwise, an error is returned.
/// </summary>
/// <param name="spec">
/// Information about the key provider to add. (required)
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.createOutput`
/// </returns>
public Task CreateAsync(ProvidersTypes.CreateSpec spec) {
    // Faults are raised through the returned Task, not at the point of this call.
    return CreateAsync(spec, null, null);
}

/// <summary>
/// Adds a new key provider.
/// The :attr:`ProvidersTypes.CreateSpec.provider` field must not use the name of an
/// existing provider.
/// Otherwise, an error is returned.
/// Further, the :attr:`ProvidersTypes.CreateSpec.type` must be known and the type-specific
/// configuration must be valid. Otherwise, an error is returned.
/// </summary>
/// <param name="spec">
/// Information about the key provider to add. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.createOutput`
/// </returns>
public  Task CreateAsync(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same definition pairing as the blocking Create.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, this.converter);
    _argsBuilder.AddStructField("spec", spec);
    // This list must stay identical to the one in the blocking Create. Otherwise the two forms of
    // the same operation would report different error types for the same failure.
    return InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "create"), _argsBuilder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Updates an existing key provider.
/// The :attr:`ProvidersTypes.UpdateSpec.type` field is ignored.
/// If the provider does not exist, an error is returned.
/// Further, the :attr:`ProvidersTypes.UpdateSpec.base_configuration` and
/// :attr:`ProvidersTypes.UpdateSpec.configuration` may contain an incomplete set of entries.
/// In that case, only the specified entries are updated.
/// </summary>
/// <param name="provider">
/// Name of the provider to update. (required)
/// </param>
/// <param name="spec">
/// Updated configuration information. (required)
/// </param>
/// <returns>
/// :class:`void` void 
/// </returns>
public void Update(string provider, ProvidersTypes.UpdateSpec spec) {
    // The provider name selects the target. The type in the spec does not.
    Update(provider, spec, null, null);
}

/// <summary>
/// Updates an existing key provider.
/// The :attr:`ProvidersTypes.UpdateSpec.type` field is ignored.
/// If the provider does not exist, an error is returned.
/// Further, the :attr:`ProvidersTypes.UpdateSpec.base_configuration` and
/// :attr:`ProvidersTypes.UpdateSpec.configuration` may contain an incomplete set of entries.
/// In that case, only the specified entries are updated.
/// </summary>
/// <param name="provider">
/// Name of the provider to update. (required)
/// </param>
/// <param name="spec">
/// Updated configuration information. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`void` void 
/// </returns>
public  void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, this.converter);
    // The order of the two AddStructField calls does not matter. Only the field names "provider"
    // and "spec" must match updateInput.
    _argsBuilder.AddStructField("provider", provider);
    _argsBuilder.AddStructField("spec", spec);
    // NotFound covers a provider name that does not exist. InvalidArgument covers a bad spec. The
    // type field of the spec is ignored, and partial configuration entries update only the entries
    // given. Keep this list the same as the one in UpdateAsync.
    InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"), _argsBuilder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Updates an existing key provider.
/// The :attr:`ProvidersTypes.UpdateSpec.type` field is ignored.
/// If the provider does not exist, an error is returned.
/// Further, the :attr:`ProvidersTypes.UpdateSpec.base_configuration` and
/// :attr:`ProvidersTypes.UpdateSpec.configuration` may contain an incomplete set of entries.
/// In that case, only the specified entries are updated.
/// </summary>
/// <param name="provider">
/// Name of the provider to update. (required)
/// </param>
/// <param name="spec">
/// Updated configuration information. (required)
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.updateOutput`
/// </returns>
public Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec) {
    // The defaults here are the same as in the blocking Update.
    return UpdateAsync(provider, spec, null, null);
}

/// <summary>
/// Updates an existing key provider.
/// The :attr:`ProvidersTypes.UpdateSpec.type` field is ignored.
/// If the provider does not exist, an error is returned.
/// Further, the :attr:`ProvidersTypes.UpdateSpec.base_configuration` and
/// :attr:`ProvidersTypes.UpdateSpec.configuration` may contain an incomplete set of entries.
/// In that case, only the specified entries are updated.
/// </summary>
/// <param name="provider">
/// Name of the provider to update. (required)
/// </param>
/// <param name="spec">
/// Updated configuration information. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.updateOutput`
/// </returns>
public  Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same definition pairing as the blocking Update.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, this.converter);
    _argsBuilder.AddStructField("provider", provider);
    _argsBuilder.AddStructField("spec", spec);
    // This mirrors the blocking Update. Its operation name, definitions and error list must change
    // together with that method.
    return InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "update"), _argsBuilder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Removes the provider. If the provider is referenced, an error is returned.
/// </summary>
/// <param name="provider">
/// Name of the provider to remove. (required)
/// </param>
/// <returns>
/// :class:`void` void 
/// </returns>
public void Delete(string provider) {
    // Removing a provider that is still referenced fails, and the provider stays in place.
    Delete(provider, null, null);
}

/// <summary>
/// Removes the provider. If the provider is referenced, an error is returned.
/// </summary>
/// <param name="provider">
/// Name of the provider to remove. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`void` void 
/// </returns>
public  void Delete(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Only the provider name is sent. There is no spec.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, this.converter);
    _argsBuilder.AddStructField("provider", provider);
    // Delete declares no AlreadyExists. InvalidArgument is also listed, which the summary gives
    // for a provider that is still referenced. The result type is object and is never read,
    // because the operation returns nothing.
    InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Removes the provider. If the provider is referenced, an error is returned.
/// </summary>
/// <param name="provider">
/// Name of the provider to remove. (required)
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.deleteOutput`
/// </returns>
public Task DeleteAsync(string provider) {
    // The defaults here are the same as in the blocking Delete.
    return DeleteAsync(provider, null, null);
}

/// <summary>
/// Removes the provider. If the provider is referenced, an error is returned.
/// </summary>
/// <param name="provider">
/// Name of the provider to remove. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.deleteOutput`
/// </returns>
public  Task DeleteAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same single field as the blocking Delete.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, this.converter);
    _argsBuilder.AddStructField("provider", provider);
    // This mirrors the blocking Delete. The returned Task completes with no value, so only its
    // failure carries information.
    return InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Returns the current configuration of the provider.
/// The stored configuration is necessary for adding new keys.
/// </summary>
/// <param name="provider">
/// Name of the provider. (required)
/// </param>
/// <returns>
/// :class:`ProvidersTypes.Info` 
/// Information about the key provider.
/// <ul>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.NotFound</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.InvalidArgument</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul>
/// </returns>
public ProvidersTypes.Info Get(string provider) {
    // The returned configuration is the stored one that adding new keys relies on.
    return Get(provider, null, null);
}

/// <summary>
/// Returns the current configuration of the provider.
/// The stored configuration is necessary for adding new keys.
/// </summary>
/// <param name="provider">
/// Name of the provider. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`ProvidersTypes.Info` 
/// Information about the key provider.
/// <ul>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.NotFound</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.InvalidArgument</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul>
/// </returns>
public  ProvidersTypes.Info Get(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The argument structure holds a single field, the provider name. A null or unknown name is
    // left for the service to reject.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
    _argsBuilder.AddStructField("provider", provider);
    // Get uses the get_Input and get_Output definitions, with a trailing underscore, unlike the
    // other operations. The operation name string is still "get". The reply is converted to
    // ProvidersTypes.Info through the same converter that built the arguments.
    return InvokeMethod<ProvidersTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}

/// <summary>
/// Returns the current configuration of the provider.
/// The stored configuration is necessary for adding new keys.
/// </summary>
/// <param name="provider">
/// Name of the provider. (required)
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.getOutput`<ul>
/// <li><code>type</code>: <code>evteto.vapi.bindings.StructValue</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.NotFound</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.InvalidArgument</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul>
/// </returns>
public Task<ProvidersTypes.Info> GetAsync(string provider) {
    // The defaults here are the same as in the blocking Get.
    return GetAsync(provider, null, null);
}

/// <summary>
/// Returns the current configuration of the provider.
/// The stored configuration is necessary for adding new keys.
/// </summary>
/// <param name="provider">
/// Name of the provider. (required)
/// </param>
/// <param name="_progress">
/// Optional progress interface for monitoring.
/// </param>
/// <param name="_invocationConfig">
/// Optional invocation configuration interface for passing execution parameters.
/// Default value is null.
/// </param>
/// <returns>
/// :class:`System.Threading.Tasks.Task of evteto.vapi.bindings.ProvidersStub.getOutput`<ul>
/// <li><code>type</code>: <code>evteto.vapi.bindings.StructValue</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthenticated</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Unauthorized</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.NotFound</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.InvalidArgument</code></li>
/// <li><code>type</code>: <code>evteto.vapi.std.errors.Error</code></li>
/// </ul>
/// </returns>
public  Task<ProvidersTypes.Info> GetAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same single field as the blocking Get.
    StructValueBuilder _argsBuilder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
    _argsBuilder.AddStructField("provider", provider);
    // This mirrors the blocking Get. It must keep the same definitions and the same five declared
    // errors.
    return InvokeMethodAsync<ProvidersTypes.Info>(
            new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
}
}
