/*
 * Client-side proxy for a boot-device service: it fetches a list of DeviceTypes.Entry values for a
 * VM identifier and sends such a list back. Every call follows the same path. A StructValueBuilder
 * is filled from the arguments against an input definition in DeviceDefinitions. A
 * MethodIdentifier then joins interfaceId with the operation name "get" or "set". Finally the base
 * Stub's InvokeMethod or InvokeMethodAsync receives the builder, the input and output definitions
 * and the error types the call may report. The short overloads only forward with a null progress
 * callback and a null invocation config. Each synchronous method and its async twin build
 * identical inputs, so a change to fields or error types has to be made in both.
 */
using evteto.vcenter.vm.hardware.boot;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.hardware.boot { 
/// <summary>
/// Implements the Device operations through the Stub base, which supplies the converter and
/// interfaceId members used by every method below.
/// </summary>
public class DeviceStub : evteto.vapi.bindings.Stub, Device, evteto.vapi.bindings.IService{

/// <summary>
/// Binds the stub to the fixed interface identifier passed to the base; every MethodIdentifier in
/// this class is built from it, so changing the string redirects all four operations.
/// </summary>
public DeviceStub(evteto.vapi.core.IApiProvider iApiProvider,
     evteto.vapi.bindings.TypeConverter typeConverter,
     evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.boot.device"), config) {}

/// <summary>
/// Forwards to the three-argument constructor with null in place of the type converter.
/// </summary>
public DeviceStub(evteto.vapi.core.IApiProvider iApiProvider,
     evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

/// <summary>
/// Blocking get with no progress callback and a null invocation config.
/// </summary>
public System.Collections.Generic.List<DeviceTypes.Entry> Get(System.String vm) {
    return Get(vm, null, null);
}

/// <summary>
/// vm is the only input field; the result is whatever InvokeMethod decodes against get_Output,
/// typed as a List of DeviceTypes.Entry.
/// </summary>
public System.Collections.Generic.List<DeviceTypes.Entry> Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is bound to the get_Input definition and the stub's converter, so the field name
    // added next refers to a field of that definition.
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder =
        new evteto.vapi.bindings.StructValueBuilder(DeviceDefinitions.get_Input.Value, converter);
    _inputValueBuilder.AddStructField("vm", vm);
    // The operation name "get" combined with interfaceId selects the remote method; Set uses the
    // same interfaceId with "set".
    evteto.vapi.core.MethodIdentifier methodIdentifier = new evteto.vapi.core.MethodIdentifier(
            interfaceId,
            "get"
    );
    
    // The list names the six standard error structs get may report; each is wrapped in a Lazy, so
    // its StructDefinitions value is resolved only when first read, not when the list is built.
    return this.InvokeMethod<System.Collections.Generic.List<DeviceTypes.Entry>>(
            methodIdentifier,
            _inputValueBuilder,
            DeviceDefinitions.get_Input.Value, 
            DeviceDefinitions.get_Output.Value, 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
     _invocationConfig, _progress);
}

/// <summary>
/// Async form of Get(vm), passing null progress and null config.
/// </summary>
public Task<System.Collections.Generic.List<DeviceTypes.Entry>> GetAsync(System.String vm) {
    return GetAsync(vm, null, null);
}

/// <summary>
/// Same input, operation id and six error types as the synchronous Get; only the call goes through
/// InvokeMethodAsync and returns a Task instead of blocking.
/// </summary>
public Task<System.Collections.Generic.List<DeviceTypes.Entry>> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder =
        new evteto.vapi.bindings.StructValueBuilder(DeviceDefinitions.get_Input.Value, converter);
    _inputValueBuilder.AddStructField("vm", vm);
    evteto.vapi.core.MethodIdentifier methodIdentifier = new evteto.vapi.core.MethodIdentifier(
            interfaceId,
            "get"
    );
    
    return this.InvokeMethodAsync<System.Collections.Generic.List<DeviceTypes.Entry>>(
            methodIdentifier,
            _inputValueBuilder,
            DeviceDefinitions.get_Input.Value, 
            DeviceDefinitions.get_Output.Value, 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
     _invocationConfig, _progress);
}

/// <summary>
/// Blocking set that forwards with null progress and null config.
/// </summary>
public void Set(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices) {
    Set(vm, devices, null, null);
}

/// <summary>
/// Sends the VM id and the device list in one call; the call is typed with Object and its result is
/// dropped, so the caller learns of success only by the call returning.
/// </summary>
public void Set(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder =
        new evteto.vapi.bindings.StructValueBuilder(DeviceDefinitions.set_Input.Value, converter);
    _inputValueBuilder.AddStructField("vm", vm);
    _inputValueBuilder.AddStructField("devices", devices);
    evteto.vapi.core.MethodIdentifier methodIdentifier = new evteto.vapi.core.MethodIdentifier(
            interfaceId,
            "set"
    );
    
    // Eight error types here against six for get: invalidArgument and resourceBusy are added, and
    // the other six appear in the same order as in get's list.
    this.InvokeMethod<System.Object>(
            methodIdentifier,
            _inputValueBuilder,
            DeviceDefinitions.set_Input.Value, 
            DeviceDefinitions.set_Output.Value, 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
     _invocationConfig, _progress);
}

/// <summary>
/// Async form of Set(vm, devices), passing null progress and null config.
/// </summary>
public Task SetAsync(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices) {
    return SetAsync(vm, devices, null, null);
}

/// <summary>
/// Mirrors Set step for step; the result is exposed only as Task, so the caller cannot read the
/// Object value from InvokeMethodAsync.
/// </summary>
public Task SetAsync(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _inputValueBuilder =
        new evteto.vapi.bindings.StructValueBuilder(DeviceDefinitions.set_Input.Value, converter);
    _inputValueBuilder.AddStructField("vm", vm);
    _inputValueBuilder.AddStructField("devices", devices);
    evteto.vapi.core.MethodIdentifier methodIdentifier = new evteto.vapi.core.MethodIdentifier(
            interfaceId,
            "set"
    );
    
    // Same eight error types as the synchronous Set; the two lists must be kept in step.
    return this.InvokeMethodAsync<System.Object>(
            methodIdentifier,
            _inputValueBuilder,
            DeviceDefinitions.set_Input.Value, 
            DeviceDefinitions.set_Output.Value, 
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
     _invocationConfig, _progress);
}
}
}
