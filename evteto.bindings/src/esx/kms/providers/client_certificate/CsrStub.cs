/*
 * Exposes the Create, Get and Set operations of the remote interface named in the constructor as
 * typed synchronous and asynchronous C# calls. Each full overload builds a MethodIdentifier from
 * the inherited interfaceId and a lowercase operation name, fills a StructValueBuilder against
 * that operation's input definition from CsrDefinitions, and lists the error types the call may
 * report. It then hands all of this to the base Stub's InvokeMethod or InvokeMethodAsync. The
 * short overloads only forward to the full ones, passing null for the progress callback and the
 * invocation configuration. The only state the methods use is the interfaceId and converter
 * inherited from Stub, and no call depends on another having been made first.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.kms.providers.client_certificate {

    /// <summary>
    /// The <c>Csr</c> class provides methods Create(), Get() and Set(). This class
    /// is a CSR invocation stub for <c>com.evteto.esx.kms.providers.client_certificate.csr</c> interface.
    /// </summary>
    public class CsrStub : evteto.vapi.bindings.Stub, Csr, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes the CsrStub and its parent Stub instance.
        /// </summary>
        /// <param name="iApiProvider">API provider instance.</param>
        /// <param name="typeConverter">Type converter instance.</param>
        /// <param name="config">Stub configuration containing Authentication information.</param>
        public CsrStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.providers.client_certificate.csr"), config) {}

            /// <summary>
            /// Initializes the CsrStub and its parent Stub instance with default TypeConverter.
            /// </summary>
            /// <param name="iApiProvider">API provider instance.</param>
            /// <param name="config">Stub configuration containing Authentication information.</param>
            public CsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
         {}
    
    /// <summary>
    /// Shortest form of Create, for callers that need neither progress reports nor a per-call
    /// InvocationConfig.
    /// </summary>
    public CsrTypes.Info Create(string provider) {
    return this.Create(provider, null, null);
}
/// <summary>
/// The result is the Info value that the base InvokeMethod produces by reading the response against
/// createOutput.
/// </summary>
public CsrTypes.Info Create(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The operation name "create" is joined to this stub's interfaceId, so the remote side gets
    // the interface and operation as one identifier.
    var _methodId = new MethodIdentifier(this.interfaceId, "create");

    // The builder is bound to createInput and to the converter from the base class, so the fields
    // added next are converted according to that definition.
    var _valueBuilder = new StructValueBuilder(CsrDefinitions.createInput.Value, converter);
    // The string "provider" names the input struct field that receives the argument, so it has to
    // match the field name in createInput.
    _valueBuilder.AddStructField("provider", provider);

    // The five error types are each wrapped in a Lazy, so each definition is read only when its
    // Lazy is evaluated, not when the list is built.
    var _errorsDef = new System.Collections.Generic.List<IType> {
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
    };

    // The input definition passed here is the same createInput the builder was made with, and
    // createOutput describes the Info that comes back.
    return this.InvokeMethod<CsrTypes.Info>(_methodId, _valueBuilder, CsrDefinitions.createInput.Value, CsrDefinitions.createOutput.Value, _errorsDef, _invocationConfig, _progress);
}

/// <summary>
/// Async counterpart of the short Create, forwarding null progress and configuration.
/// </summary>
public Task<CsrTypes.Info> CreateAsync(string provider) {
    return this.CreateAsync(provider, null, null);
}
/// <summary>
/// Builds the same method id, input and error list as the synchronous Create, and differs only by
/// calling InvokeMethodAsync and returning its Task.
/// </summary>
public Task<CsrTypes.Info> CreateAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodId = new MethodIdentifier(this.interfaceId, "create");

    var _valueBuilder = new StructValueBuilder(CsrDefinitions.createInput.Value, converter);
    _valueBuilder.AddStructField("provider", provider);

    var _errorsDef = new System.Collections.Generic.List<IType> {
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
    };

    return this.InvokeMethodAsync<CsrTypes.Info>(_methodId, _valueBuilder, CsrDefinitions.createInput.Value, CsrDefinitions.createOutput.Value, _errorsDef, _invocationConfig, _progress);
}
/// <summary>
/// Get takes a GetSpec in addition to the provider, and both become fields of the get_Input struct.
/// </summary>
public CsrTypes.Info Get(string provider, CsrTypes.GetSpec spec) {
    return this.Get(provider, spec, null, null);
}
/// <summary>
/// Follows the same steps as Create, but uses the get_Input and get_Output definitions and the
/// operation name "get".
/// </summary>
public CsrTypes.Info Get(string provider, CsrTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodId = new MethodIdentifier(this.interfaceId, "get");

    var _valueBuilder = new StructValueBuilder(CsrDefinitions.get_Input.Value, converter);
    // Both field names must match get_Input, because the builder was created against that
    // definition.
    _valueBuilder.AddStructField("provider", provider);
    _valueBuilder.AddStructField("spec", spec);

    var _errorsDef = new System.Collections.Generic.List<IType> {
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
    };

    // Returns the Info read through get_Output. The error list is the same five types that Create
    // and Set declare.
    return this.InvokeMethod<CsrTypes.Info>(_methodId, _valueBuilder, CsrDefinitions.get_Input.Value, CsrDefinitions.get_Output.Value, _errorsDef, _invocationConfig, _progress);
}

/// <summary>
/// Async short form of Get, passing null for the progress callback and the InvocationConfig.
/// </summary>
public Task<CsrTypes.Info> GetAsync(string provider, CsrTypes.GetSpec spec) {
    return this.GetAsync(provider, spec, null, null);
}
/// <summary>
/// Mirrors the synchronous Get step by step but ends in InvokeMethodAsync.
/// </summary>
public Task<CsrTypes.Info> GetAsync(string provider, CsrTypes.GetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodId = new MethodIdentifier(this.interfaceId, "get");

    var _valueBuilder = new StructValueBuilder(CsrDefinitions.get_Input.Value, converter);
    _valueBuilder.AddStructField("provider", provider);
    _valueBuilder.AddStructField("spec", spec);

    var _errorsDef = new System.Collections.Generic.List<IType> {
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
    };

    return this.InvokeMethodAsync<CsrTypes.Info>(_methodId, _valueBuilder, CsrDefinitions.get_Input.Value, CsrDefinitions.get_Output.Value, _errorsDef, _invocationConfig, _progress);
}
/// <summary>
/// Set returns nothing, so the short form only forwards with null progress and configuration.
/// </summary>
public void Set(string provider, CsrTypes.SetSpec spec) {
    this.Set(provider, spec, null, null);
}
/// <summary>
/// Uses the set_Input and set_Output definitions and the operation name "set". Otherwise it builds
/// its request the same way as Get, with a provider and a spec.
/// </summary>
public void Set(string provider, CsrTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodId = new MethodIdentifier(this.interfaceId, "set");

    var _valueBuilder = new StructValueBuilder(CsrDefinitions.set_Input.Value, converter);
    _valueBuilder.AddStructField("provider", provider);
    _valueBuilder.AddStructField("spec", spec);

    var _errorsDef = new System.Collections.Generic.List<IType> {
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
    };

    // The type argument is System.Object because Set has no typed result, and the value
    // InvokeMethod returns is discarded.
    this.InvokeMethod<System.Object>(_methodId, _valueBuilder, CsrDefinitions.set_Input.Value, CsrDefinitions.set_Output.Value, _errorsDef, _invocationConfig, _progress);
}

/// <summary>
/// Async short form of Set, returning the Task from the full overload.
/// </summary>
public Task SetAsync(string provider, CsrTypes.SetSpec spec) {
    return this.SetAsync(provider, spec, null, null);
}
/// <summary>
/// Builds the same request as the synchronous Set and completes when the Task from
/// InvokeMethodAsync completes.
/// </summary>
public Task SetAsync(string provider, CsrTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodId = new MethodIdentifier(this.interfaceId, "set");

    var _valueBuilder = new StructValueBuilder(CsrDefinitions.set_Input.Value, converter);
    _valueBuilder.AddStructField("provider", provider);
    _valueBuilder.AddStructField("spec", spec);

    var _errorsDef = new System.Collections.Generic.List<IType> {
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
    };

    // The Task<Object> is returned as a plain Task, so any value it carries is not exposed to
    // callers through this signature.
    return this.InvokeMethodAsync<System.Object>(_methodId, _valueBuilder, CsrDefinitions.set_Input.Value, CsrDefinitions.set_Output.Value, _errorsDef, _invocationConfig, _progress);
}
    }
}
