/*
 * Calls a remote SCSI-adapter service for a virtual machine through five operations (list, get,
 * create, update, delete), each offered as a blocking call and as a Task-returning call. Every
 * short overload forwards to its full overload with a null progress callback and a null invocation
 * config. The full overload fills a StructValueBuilder shaped by that operation's input definition
 * in ScsiDefinitions. It then passes the builder to the inherited InvokeMethod or
 * InvokeMethodAsync, together with the method identifier, the input and output definitions and the
 * error struct types the reply may carry. The only state the calls share is the inherited
 * interfaceId and converter, so operations may be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// Client-side stub for the SCSI adapter service of a virtual machine. Every operation builds a
/// typed input struct, names the remote method by its string name under the interface
/// "com.evteto.vcenter.vm.hardware.adapter.scsi", and lists the error structs the response may
/// carry so they can be turned into typed errors.
/// </summary>
public class ScsiStub : Stub, Scsi, IService {





    /// <summary>
    /// Fixes the interface identifier once for the whole stub; every MethodIdentifier built below
    /// reuses it through interfaceId, so each operation name is resolved under this one interface.
    /// </summary>
    public ScsiStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.scsi"), config) {
    }

    /// <summary>
    /// Chains to the three-argument constructor with a null TypeConverter argument, so the
    /// interface identifier and configuration handling stay in one place.
    /// </summary>
    public ScsiStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


    /// <summary>
    /// Blocking list with defaults; List(vm) behaves exactly like List(vm, null, null).
    /// </summary>
    public System.Collections.Generic.List<ScsiTypes.Summary> List(string vm) {
        return List(vm, null, null);
    }
    /// <summary>
    /// Full list call. The progress callback and invocation config are forwarded untouched, and
    /// note that InvokeMethod takes them in the opposite order (config first, then progress), as
    /// every call in this class does.
    /// </summary>
    public System.Collections.Generic.List<ScsiTypes.Summary> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to listInput, so the field names added next must be fields of that
        // definition; a new builder is made per call, so concurrent calls share no request state.
        StructValueBuilder listInputValue = new StructValueBuilder(ScsiDefinitions.listInput.Value, this.converter);
        // "vm" is the only input field for list; the key must match the definition's field name
        // exactly, because the builder looks fields up by this string.
        listInputValue.AddStructField("vm", vm);
        // The generic argument is the C# type the reply is converted to, and listOutput describes
        // the wire shape it is read from; the two must agree. The list names six error structs,
        // each wrapped in Lazy so StructDefinitions values are only read when the reference is
        // resolved, not when the list is built.
        return InvokeMethod<System.Collections.Generic.List<ScsiTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), listInputValue, ScsiDefinitions.listInput.Value, ScsiDefinitions.listOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    /// <summary>
    /// Task-returning list with defaults, forwarding null progress and null config just as the
    /// blocking form does.
    /// </summary>
    public Task<System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm) {
        return ListAsync(vm, null, null);
    }
    /// <summary>
    /// Builds the same request as the blocking List; only the invoke call differs, so a change to
    /// fields or errors must be made in both methods to keep them in step.
    /// </summary>
    public Task<System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder listInputValue = new StructValueBuilder(ScsiDefinitions.listInput.Value, this.converter);
        listInputValue.AddStructField("vm", vm);
        // Same method name, definitions and six error types as the blocking list; the returned
        // task carries the converted summaries or the failure raised by the invocation.
        return InvokeMethodAsync<System.Collections.Generic.List<ScsiTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), listInputValue, ScsiDefinitions.listInput.Value, ScsiDefinitions.listOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking get with defaults, equal to Get(vm, adapter, null, null).
    /// </summary>
    public ScsiTypes.Info Get(string vm, string adapter) {
        return Get(vm, adapter, null, null);
    }
    /// <summary>
    /// Full get call, addressing one adapter of one virtual machine by two identifiers.
    /// </summary>
    public ScsiTypes.Info Get(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the get_Input definition (underscored name as defined in ScsiDefinitions), paired
        // below with get_Output.
        StructValueBuilder getInputValue = new StructValueBuilder(ScsiDefinitions.get_Input.Value, this.converter);
        getInputValue.AddStructField("vm", vm);
        // The adapter field joins vm in the input struct; both keys must match field names in
        // get_Input.
        getInputValue.AddStructField("adapter", adapter);
        // Converts the reply described by get_Output into ScsiTypes.Info; the accepted error
        // structs are the same six as for list.
        return InvokeMethod<ScsiTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), getInputValue, ScsiDefinitions.get_Input.Value, ScsiDefinitions.get_Output.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    /// <summary>
    /// Task-returning get with defaults.
    /// </summary>
    public Task<ScsiTypes.Info> GetAsync(string vm, string adapter) {
        return GetAsync(vm, adapter, null, null);
    }
    /// <summary>
    /// Mirrors the blocking Get field for field; keep both error lists identical when editing
    /// either.
    /// </summary>
    public Task<ScsiTypes.Info> GetAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder getInputValue = new StructValueBuilder(ScsiDefinitions.get_Input.Value, this.converter);
        getInputValue.AddStructField("vm", vm);
        getInputValue.AddStructField("adapter", adapter);
        return InvokeMethodAsync<ScsiTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), getInputValue, ScsiDefinitions.get_Input.Value, ScsiDefinitions.get_Output.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking create with defaults; returns the string produced by the remote create call.
    /// </summary>
    public string Create(string vm, ScsiTypes.CreateSpec spec) {
        return Create(vm, spec, null, null);
    }
    /// <summary>
    /// Full create call: takes the virtual machine identifier plus a CreateSpec, not an adapter
    /// identifier, since the adapter does not exist yet.
    /// </summary>
    public string Create(string vm, ScsiTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder createInputValue = new StructValueBuilder(ScsiDefinitions.createInput.Value, this.converter);
        createInputValue.AddStructField("vm", vm);
        // The spec object is passed as a whole; the builder, created with this.converter, is what
        // turns it into a struct field of createInput.
        createInputValue.AddStructField("spec", spec);
        // Reads the reply through createOutput as a string. Create accepts the widest error list
        // here, twelve types, adding notAllowedInCurrentState, unableToAllocateResource,
        // resourceInUse, invalidArgument, resourceBusy and unsupported to the six used by list and
        // get.
        return InvokeMethod<string>(
            new MethodIdentifier(interfaceId, "create"), createInputValue, ScsiDefinitions.createInput.Value, ScsiDefinitions.createOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unableToAllocateResource.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInUse.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

    }
    /// <summary>
    /// Task-returning create with defaults.
    /// </summary>
    public Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec) {
        return CreateAsync(vm, spec, null, null);
    }
    /// <summary>
    /// Builds the same createInput struct as the blocking Create and lists the same twelve error
    /// types in the same order.
    /// </summary>
    public Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder createInputValue = new StructValueBuilder(ScsiDefinitions.createInput.Value, this.converter);
        createInputValue.AddStructField("vm", vm);
        createInputValue.AddStructField("spec", spec);
        return InvokeMethodAsync<string>(
            new MethodIdentifier(interfaceId, "create"), createInputValue, ScsiDefinitions.createInput.Value, ScsiDefinitions.createOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unableToAllocateResource.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInUse.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking update with defaults; returns nothing.
    /// </summary>
    public void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec) {
        Update(vm, adapter, spec, null, null);
    }
    /// <summary>
    /// Full update call, needing all three fields: vm and adapter select the adapter, and spec
    /// carries the changes.
    /// </summary>
    public void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder updateInputValue = new StructValueBuilder(ScsiDefinitions.updateInput.Value, this.converter);
        updateInputValue.AddStructField("vm", vm);
        updateInputValue.AddStructField("adapter", adapter);
        // Spec goes in last, but the field order here is not what links values to fields; each
        // value is matched by its string key.
        updateInputValue.AddStructField("spec", spec);
        // Invoked with object as the result type and the value is discarded, so only normal
        // completion or a raised error reaches the caller. Eight error types are accepted,
        // including notAllowedInCurrentState and resourceBusy but not invalidArgument or
        // unsupported.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "update"), updateInputValue, ScsiDefinitions.updateInput.Value, ScsiDefinitions.updateOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    /// <summary>
    /// Task-returning update with defaults.
    /// </summary>
    public Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec) {
        return UpdateAsync(vm, adapter, spec, null, null);
    }
    /// <summary>
    /// Same three fields and eight error types as the blocking Update.
    /// </summary>
    public Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder updateInputValue = new StructValueBuilder(ScsiDefinitions.updateInput.Value, this.converter);
        updateInputValue.AddStructField("vm", vm);
        updateInputValue.AddStructField("adapter", adapter);
        updateInputValue.AddStructField("spec", spec);
        // The task from InvokeMethodAsync<object> is returned as a plain Task, so callers observe
        // completion or failure but not the value.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "update"), updateInputValue, ScsiDefinitions.updateInput.Value, ScsiDefinitions.updateOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking delete with defaults.
    /// </summary>
    public void Delete(string vm, string adapter) {
        Delete(vm, adapter, null, null);
    }
    /// <summary>
    /// Full delete call, selecting the adapter by vm and adapter, with no spec.
    /// </summary>
    public void Delete(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder deleteInputValue = new StructValueBuilder(ScsiDefinitions.deleteInput.Value, this.converter);
        deleteInputValue.AddStructField("vm", vm);
        deleteInputValue.AddStructField("adapter", adapter);
        // Result is discarded as in Update. The eight accepted error types are the same set as
        // update's, listed in a different order.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "delete"), deleteInputValue, ScsiDefinitions.deleteInput.Value, ScsiDefinitions.deleteOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

    }
    /// <summary>
    /// Task-returning delete with defaults.
    /// </summary>
    public Task DeleteAsync(string vm, string adapter) {
        return DeleteAsync(vm, adapter, null, null);
    }
    /// <summary>
    /// Builds the same deleteInput struct as the blocking Delete.
    /// </summary>
    public Task DeleteAsync(string vm, string adapter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder deleteInputValue = new StructValueBuilder(ScsiDefinitions.deleteInput.Value, this.converter);
        deleteInputValue.AddStructField("vm", vm);
        deleteInputValue.AddStructField("adapter", adapter);
        // Returns the invocation's task as a plain Task, so awaiting it only reports whether the
        // delete finished or failed.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "delete"), deleteInputValue, ScsiDefinitions.deleteInput.Value, ScsiDefinitions.deleteOutput.Value, new List<IType> {
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
