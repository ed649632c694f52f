using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The com.evteto.vapi.metadata.metamodel.component interface provides methods to
/// access information about components.
/// </summary>
public class ComponentStub : evteto.vapi.bindings.Stub, Component {
    /// <summary>
    /// Initializes the ComponentStub
    /// </summary>
    /// <param name="iApiProvider">API provider which constructs runtime-implementation of the service using the given StubConfiguration</param>
    /// <param name="typeConverter">Type converter to be used by the stub.</param>
    /// <param name="config">StubConfiguration to be used by the stub for constructing required API provider.</param>
    public ComponentStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.component"), config) {
    }

    /// <summary>
    /// Initializes the ComponentStub
    /// </summary>
    /// <param name="iApiProvider">API provider which constructs runtime-implementation of the service using the given StubConfiguration</param>
    /// <param name="config">StubConfiguration to be used by the stub for constructing required API provider.</param>
    public ComponentStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

    }



    /// <summary>
    /// Provides a list of identifiers for all the components defined in the
    /// system.
    /// </summary>
    /// <returns>List of component identifiers</returns>
    public List<string> List() {
        // Passing null for both progress and invocation config leaves the call with no progress
        // callback and no per-call settings.
        return List(null, null);
    }

    /// <summary>
    /// Provides a list of identifiers for all the components defined in the
    /// system.
    /// </summary>
    /// <returns>List of component identifiers</returns>
    public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The list operation takes no arguments, so the builder carries only the empty input shape
        // and no field is added.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);

        // A null error list means the call declares no specific error types beyond the runtime's
        // own.
        return InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    /// <summary>
    /// Provides a list of identifiers for all the components defined in the
    /// system.
    /// </summary>
    /// <returns>Task which can be used to retrieve the result of the operation when it is completed.</returns>
    public Task<List<string>> ListAsync() {
        // Same as List but returns a task; no progress callback or per-call config is supplied.
        return ListAsync(null, null);
    }

    /// <summary>
    /// Provides a list of identifiers for all the components defined in the
    /// system.
    /// </summary>
    /// <returns>Task which can be used to retrieve the result of the operation when it is completed.</returns>
    public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input shape is still needed so the runtime can check the empty argument struct
        // before sending it.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);

        // The method name "list" must match the service's operation name exactly, or the call
        // fails to dispatch.
        return InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }



    /// <summary>
    /// Provides information about a specified component type.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Component detailed info</returns>
    public ComponentData Get(string componentId) {
        // Delegates to the full overload with no progress callback and no invocation config.
        return Get(componentId, null, null);
    }

    /// <summary>
    /// Provides information about a specified component type.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Component detailed info</returns>
    public ComponentData Get(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is built against the get input shape, which defines the single
        // "component_id" field.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
        // The field name must match the wire name "component_id"; a camel-cased name would not be
        // recognised by the input shape.
        _argsBuilder.AddStructField("component_id", componentId);
        // Declaring the not-found error lets the runtime map that reply to its typed error instead
        // of a generic failure; it is wrapped lazily so the error definition loads only when first
        // needed.
        return InvokeMethod<ComponentData>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Provides information about a specified component type.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Task which can be used to retrieve the result of the operation when it is completed.</returns>
    public Task<ComponentData> GetAsync(string componentId) {
        // Delegates to the full async overload with no progress callback and no invocation config.
        return GetAsync(componentId, null, null);
    }

    /// <summary>
    /// Provides information about a specified component type.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Task which can be used to retrieve the result of the operation when it is completed.</returns>
    public Task<ComponentData> GetAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Get; both must stay in step on the field name and the declared
        // errors.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
        // Same wire name as the synchronous path; a mismatch between the two would make only one
        // of them work.
        _argsBuilder.AddStructField("component_id", componentId);
        // The not-found error is declared here too, so callers of the async path get the same
        // typed error as the sync path.
        return InvokeMethodAsync<ComponentData>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), }, _invocationConfig, _progress);
    }



    /// <summary>
    /// Returns the fingerprint for the component.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Fingerprint</returns>
    public string Fingerprint(string componentId) {
        // Delegates to the full overload with no progress callback and no invocation config.
        return Fingerprint(componentId, null, null);
    }

    /// <summary>
    /// Returns the fingerprint for the component.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Fingerprint</returns>
    public string Fingerprint(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The fingerprint operation shares the single "component_id" argument with get, but uses
        // its own input shape.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
        // The wire name must match the field declared in the fingerprint input shape.
        _argsBuilder.AddStructField("component_id", componentId);
        // The result is a plain string; an unknown component is reported through the declared
        // not-found error.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _argsBuilder, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns the fingerprint for the component.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Task which can be used to retrieve the result of the operation when it is completed.</returns>
    public Task<string> FingerprintAsync(string componentId) {
        // Delegates to the full async overload with no progress callback and no invocation config.
        return FingerprintAsync(componentId, null, null);
    }

    /// <summary>
    /// Returns the fingerprint for the component.
    /// </summary>
    /// <param name="componentId">Component identifier
    /// The parameter must be an identifier for the resource type:
    /// <tt>com.evteto.vapi.component</tt>.</param>
    /// <returns>Task which can be used to retrieve the result of the operation when it is completed.</returns>
    public Task<string> FingerprintAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Fingerprint; keep the input shape and field name identical in
        // both.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
        _argsBuilder.AddStructField("component_id", componentId);
        // Same declared not-found error as the sync path, so both report an unknown id the same
        // way.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _argsBuilder, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value, new List<IType>() {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), }, _invocationConfig, _progress);
    }


}
}
