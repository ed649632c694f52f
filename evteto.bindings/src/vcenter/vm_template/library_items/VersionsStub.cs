/*
 * Client-side proxy for the remote interface
 * "com.evteto.vcenter.vm_template.library_items.versions", with four operations (list, get,
 * rollback, delete), each offered as a blocking call and as a Task-returning call. Every operation
 * follows one path. A short overload passes null progress and invocation config to a full
 * overload. The full overload packs its arguments into a StructValueBuilder shaped by the matching
 * VersionsDefinitions input type, then passes the builder, the input and output definitions and a
 * list of expected error types to the inherited InvokeMethod or InvokeMethodAsync. The only state
 * shared between calls is what the base Stub holds, the interface id and the converter, so calls
 * need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;

namespace evteto.vcenter.vm_template.library_items {
public class VersionsStub : evteto.vapi.bindings.Stub , Versions, evteto.vapi.bindings.IService {
    #region constructor
    /// <summary>
    /// The interface id given to the base here is what this.interfaceId supplies to every
    /// MethodIdentifier below, paired with "list", "get", "rollback" or "delete". Changing the
    /// string therefore changes the target of all four operations at once.
    /// </summary>
    public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm_template.library_items.versions"), config) {}

    #endregion constructor

    #region constructor without typeConverter
    /// <summary>
    /// Chains to the main constructor with null for the type converter, so every StructValueBuilder
    /// below is built with whatever converter the base Stub keeps for that case.
    /// </summary>
    public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
    #endregion constructor without typeConverter

    #region List public sync method
    /// <summary>
    /// Same as calling the full List with no progress callback and no invocation config, both
    /// passed as null.
    /// </summary>
    public System.Collections.Generic.List<VersionsTypes.Summary> List(string templateLibraryItem) {
        return List(templateLibraryItem, null, null);
    }

    public System.Collections.Generic.List<VersionsTypes.Summary> List(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by the listInput definition and converts values with the stub's
        // converter. The string key "template_library_item", not the C# parameter name, identifies
        // the value inside the built structure. Renaming the parameter changes nothing there, but
        // editing the key does. The argument is added as given, including null, with no check in
        // this method.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        // The operation is addressed as "list" under this stub's interface id, and its result is
        // read through listOutput as a List of VersionsTypes.Summary. Five error types are
        // declared: notFound, invalidArgument, unauthenticated, unauthorized and the general
        // error. Each is wrapped in a Lazy inside a TypeReferenceImpl, so its StructDefinitions
        // entry is read only when the reference is first resolved, not while this list is built on
        // every call.
        return InvokeMethod<System.Collections.Generic.List<VersionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, VersionsDefinitions.listInput.Value, VersionsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region ListAsync
    /// <summary>
    /// Async form of the short overload, with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(string templateLibraryItem) {
        return ListAsync(templateLibraryItem, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous List step for step: same input definition, field key, method name,
    /// output definition and five error types. An edit to one of the pair must be repeated in the
    /// other, or the blocking and async forms will diverge.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        // Returns the Task from InvokeMethodAsync directly, with no await in this method.
        return InvokeMethodAsync<System.Collections.Generic.List<VersionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, VersionsDefinitions.listInput.Value, VersionsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region Get public sync method
    /// <summary>
    /// Forwards to the full Get with null progress and null invocation config.
    /// </summary>
    public VersionsTypes.Info Get(string templateLibraryItem, string version) {
        return Get(templateLibraryItem, version, null, null);
    }

    public VersionsTypes.Info Get(string templateLibraryItem, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from get_Input, the definition for "get". The two keys are added in a fixed order:
        // first the library item, then the version. Both values are plain strings passed through
        // unchanged, with no validation here.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        builder.AddStructField("version", version);
        // Reads the result through get_Output as a VersionsTypes.Info. The expected errors are the
        // same five as for List, in the same order.
        return InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region GetAsync
    /// <summary>
    /// Async short form of Get, passing nulls for progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string templateLibraryItem, string version) {
        return GetAsync(templateLibraryItem, version, null, null);
    }

    /// <summary>
    /// Keep in step with the synchronous Get. The definitions, keys, the "get" name and the error
    /// list must match for the two forms to behave alike.
    /// </summary>
    public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string templateLibraryItem, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        builder.AddStructField("version", version);
        return InvokeMethodAsync<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region Rollback public sync method
    /// <summary>
    /// Forwards to the full Rollback with null progress and null invocation config. The string
    /// result is whatever rollbackOutput yields.
    /// </summary>
    public string Rollback(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec) {
        return Rollback(templateLibraryItem, version, spec, null, null);
    }

    public string Rollback(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Rollback adds a third key, "spec", after the library item and version. Unlike the other
        // two values, spec is a structured VersionsTypes.RollbackSpec. It is added through the
        // same AddStructField call, and turning it into a field value is left to the builder made
        // with this.converter.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.rollbackInput.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        builder.AddStructField("version", version);
        builder.AddStructField("spec", spec);
        // This error list has six entries, not five. notAllowedInCurrentState sits between
        // invalidArgument and unauthenticated, so a rollback can also fail because of the target's
        // current state. The generic argument string means the output defined by rollbackOutput is
        // returned as a string.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "rollback"), builder, VersionsDefinitions.rollbackInput.Value, VersionsDefinitions.rollbackOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region RollbackAsync
    /// <summary>
    /// Async short form of Rollback with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec) {
        return RollbackAsync(templateLibraryItem, version, spec, null, null);
    }

    /// <summary>
    /// Must match the synchronous Rollback in keys, key order, definitions, the "rollback" name and
    /// the six error types, including notAllowedInCurrentState.
    /// </summary>
    public System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.rollbackInput.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        builder.AddStructField("version", version);
        builder.AddStructField("spec", spec);
        // The Task<string> from InvokeMethodAsync is returned as is. The caller receives the same
        // string value the blocking Rollback would return.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "rollback"), builder, VersionsDefinitions.rollbackInput.Value, VersionsDefinitions.rollbackOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region Delete public sync method
    /// <summary>
    /// Forwards to the full Delete with null progress and null invocation config. There is no
    /// return value.
    /// </summary>
    public void Delete(string templateLibraryItem, string version) {
        Delete(templateLibraryItem, version, null, null);
    }

    public void Delete(string templateLibraryItem, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by deleteInput and carries the same two keys as Get, in the same
        // order.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deleteInput.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        builder.AddStructField("version", version);
        // Invoked with object as the result type, and the return value is discarded, because
        // Delete returns nothing to its caller. deleteOutput still has to be passed because
        // InvokeMethod takes an output definition. The six error types replace
        // notAllowedInCurrentState with resourceInaccessible, so a delete can also fail when the
        // resource cannot be reached.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, VersionsDefinitions.deleteInput.Value, VersionsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

    #region DeleteAsync
    /// <summary>
    /// Async short form of Delete with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version) {
        return DeleteAsync(templateLibraryItem, version, null, null);
    }

    /// <summary>
    /// Must stay in step with the synchronous Delete: same deleteInput and deleteOutput, keys,
    /// "delete" name and six error types, including resourceInaccessible.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deleteInput.Value, this.converter);
        builder.AddStructField("template_library_item", templateLibraryItem);
        builder.AddStructField("version", version);
        // InvokeMethodAsync is called with object as the result type, and its Task is returned as
        // a plain Task. Callers can await completion but receive no value, matching the void
        // synchronous form.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, VersionsDefinitions.deleteInput.Value, VersionsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
    #endregion

}
}
