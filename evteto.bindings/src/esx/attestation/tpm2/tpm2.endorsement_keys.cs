/*
 * Wraps the remote "com.evteto.esx.attestation.tpm2.endorsement_keys" interface as a client stub
 * with four operations: list, create, delete and get. Each operation comes in a blocking form and
 * a task-returning form. Every call follows the same path: a StructValueBuilder is made from the
 * operation's input definition and the inherited converter, and any arguments are added as named
 * struct fields. The builder then goes to the inherited InvokeMethod or InvokeMethodAsync,
 * together with a method identifier, the input and output definitions and the error types the
 * operation declares. The short overloads only forward with a null progress callback and a null
 * invocation config, and the class declares no fields of its own.
 */
using System;
using System.Security.Authentication;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.esx.attestation.tpm2 {
#region class EndorsementKeysStub
/// <summary>
/// Implements the EndorsementKeys interface by routing every call through the base Stub;
/// interfaceId and converter, used in each method below, are inherited from that base class.
/// </summary>
public class EndorsementKeysStub : evteto.vapi.bindings.Stub, evteto.esx.attestation.tpm2.EndorsementKeys {
    /// <summary>
    /// Fixes the interface identifier passed to the base, so every MethodIdentifier built below
    /// names an operation of the endorsement_keys interface; the provider, converter and config are
    /// passed to the base unchanged.
    /// </summary>
    public EndorsementKeysStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.attestation.tpm2.endorsement_keys"), config) {
    }

    /// <summary>
    /// Forwards to the main constructor with a null TypeConverter, leaving it to the base class to
    /// decide what a null converter means.
    /// </summary>
    public EndorsementKeysStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Calls the full overload with no progress callback and no per-call invocation config.
    /// </summary>
    public System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary> List() {
        return List(null, null);
    }

    /// <summary>
    /// No argument fields are added, so the request is built from listInput alone, and listOutput
    /// describes the reply that is returned as a list of Summary values.
    /// </summary>
    public System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The builder is made from the same listInput definition that is passed again to
        // InvokeMethod; when editing, keep both pointing at the same operation's input, or the
        // struct sent will not match the declared input.
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.listInput.Value, converter);

        // The error list names the failures declared for list: the generic error, unauthenticated
        // and unauthorized. Each definition is wrapped in a Lazy, so the static definition is only
        // read when the reference is resolved, not when the list is built.
        return InvokeMethod<System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.listInput.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.listOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async counterpart of List(), again passing a null progress callback and a null invocation
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Mirrors the blocking List overload step for step but returns the task from InvokeMethodAsync
    /// directly, so the method itself is not async and does not await anything.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.listInput.Value, converter);

        // Uses the same method identifier, definitions and three error types as the blocking List;
        // a change to one form should be made to both.
        return InvokeMethodAsync<System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.listInput.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.listOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Creates with no progress callback and no per-call invocation config.
    /// </summary>
    public void Create(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec) {
        Create(spec, null, null);
    }

    /// <summary>
    /// Sends the CreateSpec under the field name "spec"; InvokeMethod&lt;object&gt; is used and its
    /// result is discarded, so the caller gets nothing back on success.
    /// </summary>
    public void Create(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.createInput.Value, converter);
        // The field name "spec" has to match the field declared in createInput, since the builder
        // was made from that definition.
        _inputValue.AddStructField("spec",
            spec);

        // Create declares five error types, and it is the only operation here that lists
        // alreadyExists, alongside error, invalidArgument, unauthenticated and unauthorized.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "create"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.createInput.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.createOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async create with no progress callback and no per-call invocation config.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same input as the blocking Create and returns the Task from
    /// InvokeMethodAsync&lt;object&gt; as a plain Task, so the object result is not surfaced to the
    /// caller.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.createInput.Value, converter);
        _inputValue.AddStructField("spec",
            spec);

        // This error list must stay identical to the one in the blocking Create, so that both
        // forms report the same declared failures.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "create"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.createInput.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.createOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Deletes the entry identified by name, with no progress callback and no per-call invocation
    /// config.
    /// </summary>
    public void Delete(string name) {
        Delete(name, null, null);
    }

    /// <summary>
    /// The name string is added as field "name" of deleteInput without any null or empty check
    /// here; invalidArgument is among the errors declared for this call.
    /// </summary>
    public void Delete(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.deleteInput.Value, converter);
        // Delete and get both identify an entry by this same field name, "name".
        _inputValue.AddStructField("name",
            name);

        // Delete and get declare notFound, which list and create do not; as with create, the
        // object result is discarded.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "delete"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.deleteInput.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.deleteOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async delete with no progress callback and no per-call invocation config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string name) {
        return DeleteAsync(name, null, null);
    }

    /// <summary>
    /// Builds the same input as the blocking Delete and hands back the task straight from
    /// InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.deleteInput.Value, converter);
        _inputValue.AddStructField("name",
            name);

        // This error list must stay identical to the one in the blocking Delete.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "delete"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.deleteInput.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.deleteOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Get with no progress callback and no per-call invocation config, returning the Info for
    /// name.
    /// </summary>
    public evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info Get(string name) {
        return Get(name, null, null);
    }

    /// <summary>
    /// Besides list, this is the only operation that returns data: the reply described by
    /// get_Output comes back as a single Info.
    /// </summary>
    public evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info Get(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // Unlike the other operations, the definitions here are named get_Input and get_Output,
        // with an underscore, while the method string passed below is still "get".
        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("name",
            name);

        // Declares the same five error types as delete, including notFound.
        return InvokeMethod<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.get_Input.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async get with no progress callback and no per-call invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info> GetAsync(string name) {
        return GetAsync(name, null, null);
    }

    /// <summary>
    /// Returns Task&lt;Info&gt; from InvokeMethodAsync; the input field and definitions match the
    /// blocking Get.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info> GetAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _inputValue = new StructValueBuilder(evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("name",
            name);

        // This error list is kept in step with the blocking Get, so both forms declare the same
        // failures.
        return InvokeMethodAsync<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _inputValue,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.get_Input.Value,
            evteto.esx.attestation.tpm2.EndorsementKeysDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }
}
#endregion

}
