/*
 * Gives client code four remote operations: list with a filter, get by string, create from a spec
 * (returning a string) and delete by string, each in blocking and Task-returning forms. Every
 * operation also has a short overload that passes null for the progress callback and the
 * invocation configuration, so both paths meet in one full method per operation. The full methods
 * share only the interface identifier and converter that the constructor hands to the base class.
 * Each builds a fresh argument builder on every call, so nothing carries over between calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.trusted_infrastructure.kms {
/// <summary>
/// Client-side stub for the "com.evteto.esx.trusted_infrastructure.kms.services" interface; every
/// operation packs its single argument into a structure and hands it to the base Stub, which
/// performs the remote call and maps reported errors to the listed types.
/// </summary>
public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier is fixed here, and every method identifier below is built from it.
    /// A stub created through this constructor can only address that one interface; the operation
    /// names are added per call.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.kms.services"), config) {
    }

    /// <summary>
    /// Forwards to the main constructor with a null type converter. Whatever the base class does
    /// with a null converter applies to every stub made this way.
    /// </summary>
    public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter) {
        // Null progress and null invocation config are the defaults for every short overload in
        // this class, not just this one.
        return this.List(filter, null, null);
    }

    public System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The same definition object is given to the builder here and passed again as the input
        // type to InvokeMethod below. Changing one without the other would describe the argument
        // structure two different ways.
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, this.converter);
        // "filter" is a plain string, and so is the operation name "list" below. The compiler does
        // not check either against ServicesDefinitions, so renaming a field or operation there
        // needs a matching edit here.
        _argumentbuilder.AddStructField("filter", filter);
        // The error list for "list" holds two entries: error and unauthenticated. Each entry is
        // wrapped in a System.Lazy, so the error definition is not read until something asks for
        // the Lazy's Value, and new Lazy objects are made on every call.
        return this.InvokeMethod<System.Collections.Generic.List<ServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentbuilder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter) {
        // Mirrors the blocking List overload, with the same null defaults.
        return this.ListAsync(filter, null, null);
    }

    /// <summary>
    /// Not declared async, so the argument building below runs on the caller's thread. An exception
    /// from StructValueBuilder or AddStructField is thrown from this call directly rather than
    /// stored in the returned task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.listInput.Value, this.converter);
        _argumentbuilder.AddStructField("filter", filter);
        // The task from InvokeMethodAsync is returned as is, with no await. The error list is
        // identical to the blocking List, and the two must be kept in step by hand.
        return this.InvokeMethodAsync<System.Collections.Generic.List<ServicesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentbuilder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public ServicesTypes.Info Get(string service) {
        // A null service string is passed through unchanged; this stub does no checking of its
        // own.
        return this.Get(service, null, null);
    }

    public ServicesTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The get definitions are named get_Input and get_Output, unlike the other operations'
        // pattern of listInput or createInput, so copy the names exactly when editing.
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, this.converter);
        _argumentbuilder.AddStructField("service", service);
        // Get adds notFound in front of the two errors that list declares, giving three entries in
        // total.
        return this.InvokeMethod<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentbuilder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service) {
        // Same null defaults as the blocking Get.
        return this.GetAsync(service, null, null);
    }

    /// <summary>
    /// As with ListAsync, argument building happens before the task exists, so a failure there
    /// reaches the caller as a thrown exception.
    /// </summary>
    public System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, this.converter);
        _argumentbuilder.AddStructField("service", service);
        // Keep this three-entry error list identical to the one in the blocking Get.
        return this.InvokeMethodAsync<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentbuilder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public string Create(ServicesTypes.CreateSpec spec) {
        // The spec object is handed on as is.
        return this.Create(spec, null, null);
    }

    /// <summary>
    /// The result is typed as string, and the output definition passed below is createOutput; the
    /// two describe the same return value.
    /// </summary>
    public string Create(ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, this.converter);
        // The whole spec goes in as one struct field named "spec". Its inner fields are left to
        // the converter and the createInput definition.
        _argumentbuilder.AddStructField("spec", spec);
        // Create declares the longest error list in the class, five entries: alreadyExists,
        // invalidArgument, unableToAllocateResource, error and unauthenticated. The order here
        // matches the async Create exactly.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentbuilder, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec) {
        // Same null defaults as the blocking Create.
        return this.CreateAsync(spec, null, null);
    }

    public System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.createInput.Value, this.converter);
        _argumentbuilder.AddStructField("spec", spec);
        // Returned without await, like the other async methods. Any change to the five-entry error
        // list must be made in the blocking Create too.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argumentbuilder, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public void Delete(string service) {
        // Same null defaults as every other short overload.
        this.Delete(service, null, null);
    }

    /// <summary>
    /// Uses the same "service" field name as Get but pairs it with the deleteInput definition, so
    /// the two operations' argument layouts are defined separately.
    /// </summary>
    public void Delete(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, this.converter);
        _argumentbuilder.AddStructField("service", service);
        // InvokeMethod is called with object as its type argument, and the result is dropped
        // because Delete returns void. The error list is the same three-entry set as Get:
        // notFound, error and unauthenticated.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentbuilder, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task DeleteAsync(string service) {
        // Same null defaults as the blocking Delete.
        return this.DeleteAsync(service, null, null);
    }

    /// <summary>
    /// As in the other async methods, the builder work finishes before any task is created.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentbuilder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.deleteInput.Value, this.converter);
        _argumentbuilder.AddStructField("service", service);
        // InvokeMethodAsync<object> yields a Task<object>, which is returned as a plain Task
        // because Task<T> derives from Task. Callers therefore can only await completion and never
        // see a value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argumentbuilder, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
        }, _invocationConfig, _progress);
    }
}
}
