/*
 * Client proxy for the remote privilege metadata source operations. Each operation packs its
 * arguments into a struct value built from the matching SourceDefinitions input definition. It
 * then hands that value to the inherited Stub invoke methods, together with the method identifier,
 * the input and output definitions and the error types it declares. Every operation comes in four
 * forms: synchronous and asynchronous, each with a short overload that forwards null progress and
 * null invocation config to the full overload. The interface identifier fixed in the constructor
 * reaches every call through the inherited interfaceId field, and every builder uses the inherited
 * converter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.metadata.privilege;
using VapiStruct = evteto.vapi.data.StructValue;

#pragma warning disable 1591

namespace evteto.vapi.metadata.privilege {

/// <summary>
/// The class keeps no fields of its own, so all per-call data lives in the builder created inside
/// each method, and calls do not share state through this class.
/// </summary>
public class SourceStub : evteto.vapi.bindings.Stub, evteto.vapi.metadata.privilege.Source, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface name given here is the same string as SourceTypes.RESOURCE_TYPE and becomes
    /// interfaceId, the first half of every MethodIdentifier built below; changing it sends all six
    /// operations to a different interface.
    /// </summary>
    public SourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.privilege.source"),config) {
    }

    /// <summary>
    /// Passes null as the type converter, leaving it to the base constructor to decide how a
    /// missing converter is handled.
    /// </summary>
    public SourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Create(string sourceId, evteto.vapi.metadata.privilege.SourceTypes.CreateSpec spec) {
        // Forwards to the full overload with no progress callback and no invocation config; the
        // other short overloads below follow the same pattern.
        Create(sourceId, spec, null, null);
    }

    public void Create(string sourceId, evteto.vapi.metadata.privilege.SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by the create input definition, so the field names added next must
        // be the names that definition declares: source_id and spec, not the C# parameter names.
        StructValueBuilder createBuilder = new StructValueBuilder(SourceDefinitions.createInput.Value, this.converter);
        createBuilder.AddStructField("source_id", sourceId);
        createBuilder.AddStructField("spec", spec);
        // Create declares three standard error structs, already exists, invalid argument and not
        // found, more than any other operation here. Each is wrapped in a Lazy, so its definition
        // is not read while the list is built. The generic argument is object because nothing is
        // returned to the caller.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), createBuilder, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);

        return;
    }

    public System.Threading.Tasks.Task CreateAsync(string sourceId, evteto.vapi.metadata.privilege.SourceTypes.CreateSpec spec) {
        return CreateAsync(sourceId, spec, null, null);
    }

    /// <summary>
    /// This method is not declared async, so an exception thrown while building the input struct
    /// reaches the caller directly instead of being stored in the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(string sourceId, evteto.vapi.metadata.privilege.SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder createBuilder = new StructValueBuilder(SourceDefinitions.createInput.Value, this.converter);
        createBuilder.AddStructField("source_id", sourceId);
        createBuilder.AddStructField("spec", spec);
        // Uses the same method name, input and output definitions and error list as the
        // synchronous Create, so the two must be changed together.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), createBuilder, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    public void Delete(string sourceId) {
        Delete(sourceId, null, null);
    }

    public void Delete(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder deleteBuilder = new StructValueBuilder(SourceDefinitions.deleteInput.Value, this.converter);
        // Delete sends only the source identifier, under the wire name source_id used by every
        // per-source operation in this class.
        deleteBuilder.AddStructField("source_id", sourceId);
        // Delete, Get, Reload and Fingerprint each declare only the not-found error struct, so an
        // unknown source_id is the single declared failure for them.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), deleteBuilder, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);

        return;
    }

    public System.Threading.Tasks.Task DeleteAsync(string sourceId) {
        return DeleteAsync(sourceId, null, null);
    }

    public System.Threading.Tasks.Task DeleteAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder deleteBuilder = new StructValueBuilder(SourceDefinitions.deleteInput.Value, this.converter);
        deleteBuilder.AddStructField("source_id", sourceId);
        // The Task from InvokeMethodAsync is returned without awaiting, so completion and failure
        // of the delete follow that call alone.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), deleteBuilder, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    public evteto.vapi.metadata.privilege.SourceTypes.Info Get(string sourceId) {
        return Get(sourceId, null, null);
    }

    public evteto.vapi.metadata.privilege.SourceTypes.Info Get(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder get_Builder = new StructValueBuilder(SourceDefinitions.get_Input.Value, this.converter);
        get_Builder.AddStructField("source_id", sourceId);
        // The typed SourceTypes.Info result comes from the base invocation using the get output
        // definition; this method adds no conversion of its own.
        return this.InvokeMethod<evteto.vapi.metadata.privilege.SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), get_Builder, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.vapi.metadata.privilege.SourceTypes.Info> GetAsync(string sourceId) {
        return GetAsync(sourceId, null, null);
    }

    public System.Threading.Tasks.Task<evteto.vapi.metadata.privilege.SourceTypes.Info> GetAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder get_Builder = new StructValueBuilder(SourceDefinitions.get_Input.Value, this.converter);
        get_Builder.AddStructField("source_id", sourceId);
        // The input struct is built before InvokeMethodAsync is called, so both a bad argument and
        // a failed call surface the same way they do in the synchronous Get.
        return this.InvokeMethodAsync<evteto.vapi.metadata.privilege.SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), get_Builder, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    public System.Collections.Generic.List<string> List() {
        return List(null, null);
    }

    public System.Collections.Generic.List<string> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List takes no arguments, so the builder is created from the list input definition and no
        // field is added to it.
        StructValueBuilder listBuilder = new StructValueBuilder(SourceDefinitions.listInput.Value, this.converter);
        // Unlike every other operation here, List passes null instead of an error type list, so it
        // declares no error structs.
        return this.InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), listBuilder, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
        return ListAsync(null, null);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder listBuilder = new StructValueBuilder(SourceDefinitions.listInput.Value, this.converter);
        // Returns the list of source identifier strings produced from the list output definition,
        // wrapped in the Task from the base call.
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), listBuilder, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    public void Reload(string sourceId) {
        Reload(sourceId, null, null);
    }

    public void Reload(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder reloadBuilder = new StructValueBuilder(SourceDefinitions.reloadInput.Value, this.converter);
        reloadBuilder.AddStructField("source_id", sourceId);
        // Reload has the same input and error shape as Delete; only the method name differs, so
        // the name string is the one thing that selects the remote operation.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "reload"), reloadBuilder, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);

        return;
    }

    public System.Threading.Tasks.Task ReloadAsync(string sourceId) {
        return ReloadAsync(sourceId, null, null);
    }

    public System.Threading.Tasks.Task ReloadAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder reloadBuilder = new StructValueBuilder(SourceDefinitions.reloadInput.Value, this.converter);
        reloadBuilder.AddStructField("source_id", sourceId);
        // Keep the method name, definitions and error list identical to the synchronous Reload
        // above.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reload"), reloadBuilder, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    public string Fingerprint(string sourceId) {
        return Fingerprint(sourceId, null, null);
    }

    public string Fingerprint(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder fingerprintBuilder = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, this.converter);
        fingerprintBuilder.AddStructField("source_id", sourceId);
        // The string result is produced by the base invocation from the fingerprint output
        // definition and passed back unchanged.
        return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "fingerprint"), fingerprintBuilder, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId) {
        return FingerprintAsync(sourceId, null, null);
    }

    public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder fingerprintBuilder = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, this.converter);
        fingerprintBuilder.AddStructField("source_id", sourceId);
        // As with the other asynchronous forms, any exception from building the input struct is
        // thrown before a Task exists, while failures of the invocation itself arrive through the
        // returned Task.
        return this.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "fingerprint"), fingerprintBuilder, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }
}
}
#pragma warning restore 1591
