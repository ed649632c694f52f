/*
 * Exposes seven remote operations over a VM's Ethernet hardware, each in a blocking form and a
 * Task-returning form, by packing the arguments into a struct and passing them to the invoker
 * inherited from Stub. Every operation follows one path. A short overload fills in a null progress
 * callback and a null InvocationConfig. The full overload creates a StructValueBuilder over that
 * operation's input definition and this.converter, adds each argument under a fixed field name,
 * and calls InvokeMethod or InvokeMethodAsync with a MethodIdentifier built from the inherited
 * interfaceId. No call order is needed between operations, because each call builds its own
 * builder and its own list of error types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Implements the Ethernet interface and IService on top of Stub. The class declares no fields of
/// its own, so a call depends only on its arguments, the inherited converter and interfaceId, and
/// the static definitions read from EthernetDefinitions and the errors StructDefinitions.
/// </summary>
public class EthernetStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.hardware.Ethernet, evteto.vapi.bindings.IService {
    /// <summary>
    /// Main constructor: passes the provider, converter and configuration to Stub, together with an
    /// InterfaceIdentifier built from the fixed string below. The later calls use interfaceId to
    /// build every MethodIdentifier, so changing this string changes the target interface of all
    /// seven operations at once.
    /// </summary>
    public EthernetStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.ethernet"), config) {}

    /// <summary>
    /// Convenience constructor that chains to the one above with a null TypeConverter. What a
    /// missing converter means is decided in Stub, not here, and every later read of this.converter
    /// sees whatever the base stored.
    /// </summary>
    public EthernetStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking list with default options. It forwards to the full overload with a null progress
    /// callback and a null InvocationConfig. For example, List("vm-1") becomes List("vm-1", null,
    /// null), which sends a struct whose vm field is "vm-1" to the method named list.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.Summary> List(string vm) {
        return List(vm, null, null);
    }

    /// <summary>
    /// Blocking list. InvokeMethod is asked for a List of EthernetTypes.Summary, and that value
    /// goes back to the caller with no copying, filtering or null check in this method.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the list input definition and to this.converter. The converter is
        // what turns the C# argument values into fields of the struct that the definition
        // describes.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.listInput.Value, this.converter);
        // The key "vm" is a string literal, separate from the C# parameter name, so renaming the
        // parameter leaves the sent field name unchanged. A null vm reaches AddStructField without
        // any check here.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        // Arguments, in order: the method id built from interfaceId and "list", the filled
        // builder, the input and output definitions, the error types this operation may report,
        // then the config and the progress callback. Each error entry is wrapped in a Lazy, so its
        // lambda runs only when that Lazy's Value is read, not while the list is built. The same
        // six entries appear in ListAsync and in both get overloads, so a change here should be
        // copied there to keep the blocking and async calls accepting the same errors.
        var _resultValue = base.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.Summary>>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.listInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.listOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // The result is returned exactly as InvokeMethod gave it. This method adds no conversion
        // or defaulting of its own.
        return _resultValue;
    }

    /// <summary>
    /// Async list with default options. Like List(vm), it supplies a null progress callback and a
    /// null config, and it returns the Task from the full overload without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.Summary>> ListAsync(string vm) {
        return ListAsync(vm, null, null);
    }

    /// <summary>
    /// Async list. The method is not marked async, so the struct is built on the caller's thread
    /// before any Task exists. An exception thrown while building it reaches the caller directly
    /// instead of being stored in the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same input definition and converter as the blocking List, so both forms send a
        // struct of the same shape for the same vm.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.listInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        // Calls InvokeMethodAsync with the same method id, definitions and six error types as
        // List; only the invoke call differs. The Task is neither awaited nor wrapped here.
        var _task = base.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.Summary>>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.listInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.listOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Hands the Task straight back. Its completion, faults and cancellation are whatever
        // InvokeMethodAsync attaches to it.
        return _task;
    }

    /// <summary>
    /// Blocking get with default options. Both identifiers are forwarded unchanged, and progress
    /// and config are filled with null.
    /// </summary>
    public evteto.vcenter.vm.hardware.EthernetTypes.Info Get(string vm, string nic) {
        return Get(vm, nic, null, null);
    }

    /// <summary>
    /// Blocking get of one item addressed by the pair vm and nic. The output is requested as
    /// EthernetTypes.Info.
    /// </summary>
    public evteto.vcenter.vm.hardware.EthernetTypes.Info Get(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input definition here is named get_Input, with an underscore, where the other
        // operations use names such as listInput and createInput. This method and GetAsync both
        // refer to get_Input and get_Output by name, so a rename in EthernetDefinitions has to be
        // made in both places.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.get_Input.Value, this.converter);
        // Fields are added as "vm" and then "nic". Both are plain strings taken as given, with no
        // trimming or validation before the call.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Calls the invoker with the method name "get" and the same six error types as list:
        // error, notFound, resourceInaccessible, serviceUnavailable, unauthenticated and
        // unauthorized. Unlike update and delete, get declares neither invalidArgument nor
        // resourceBusy.
        var _resultValue = base.InvokeMethod<evteto.vcenter.vm.hardware.EthernetTypes.Info>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.get_Input.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.get_Output.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the Info value as InvokeMethod produced it, with no further checks.
        return _resultValue;
    }

    /// <summary>
    /// Async get with default options. It forwards vm and nic with a null progress callback and a
    /// null config, and returns the Task unawaited.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.vm.hardware.EthernetTypes.Info> GetAsync(string vm, string nic) {
        return GetAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Async get. Like ListAsync, it builds the input struct synchronously before calling
    /// InvokeMethodAsync, so a failure in that step is thrown rather than returned as a faulted
    /// Task.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.vm.hardware.EthernetTypes.Info> GetAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Reuses get_Input and this.converter, so the async request matches the blocking one field
        // for field.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.get_Input.Value, this.converter);
        // vm and nic are added under the same literal keys as in Get; a change to either key must
        // be made in both methods.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Uses the same method id, output definition and six error types as Get. The two lists are
        // written out separately, so they stay equal only if both are edited together.
        var _task = base.InvokeMethodAsync<evteto.vcenter.vm.hardware.EthernetTypes.Info>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.get_Input.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.get_Output.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the pending Task of Info unawaited.
        return _task;
    }

    /// <summary>
    /// Blocking create with default options. The spec object is passed through untouched, together
    /// with null progress and null config.
    /// </summary>
    public string Create(string vm, evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec spec) {
        return Create(vm, spec, null, null);
    }

    /// <summary>
    /// Blocking create. It takes the vm and a CreateSpec and asks InvokeMethod for a string, which
    /// is the whole result of the operation as described by createOutput.
    /// </summary>
    public string Create(string vm, evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builder over createInput. The spec field goes through the same builder and converter as
        // the string fields; this method does not convert or inspect it first.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.createInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        // A null spec reaches AddStructField as it is. Whether that is accepted depends on the
        // builder and the input definition, not on code here.
        _invokeStructValueBuilder.AddStructField("spec",spec);
        // Create declares the longest error list in this class, ten entries: the six it shares
        // with list and get, plus unableToAllocateResource, invalidArgument, resourceBusy and
        // unsupported. The same ten are written out again in CreateAsync.
        var _resultValue = base.InvokeMethod<string>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.createInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.createOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the string from the invoker unchanged.
        return _resultValue;
    }

    /// <summary>
    /// Async create with default options. It forwards vm and spec with a null progress callback and
    /// a null config.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(string vm, evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec spec) {
        return CreateAsync(vm, spec, null, null);
    }

    /// <summary>
    /// Async create returning a Task of string. As in the other async methods, the arguments are
    /// packed before the Task is made, so exceptions from that step are thrown directly.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(string vm, evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same createInput and converter as Create.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.createInput.Value, this.converter);
        // Field keys "vm" and "spec" match those used in Create, so both forms produce the same
        // request struct.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("spec",spec);
        // Passes the same ten error types as Create to InvokeMethodAsync. The two lists are
        // separate literals, so an added or removed error needs editing in both.
        var _task = base.InvokeMethodAsync<string>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.createInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.createOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the Task unawaited. The created string is available once the Task completes.
        return _task;
    }

    /// <summary>
    /// Blocking update with default options. It returns nothing.
    /// </summary>
    public void Update(string vm, string nic, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec spec) {
        Update(vm, nic, spec, null, null);
    }

    /// <summary>
    /// Blocking update of the item named by vm and nic, using the values in spec. It asks
    /// InvokeMethod for Object and discards the value, since the method is void.
    /// </summary>
    public void Update(string vm, string nic, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builder over updateInput. Three fields are added, one more than for get, delete, connect
        // or disconnect.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.updateInput.Value, this.converter);
        // vm and nic identify the target exactly as they do for get; both are added without
        // validation.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // spec is passed as an UpdateSpec object without being inspected or copied here.
        _invokeStructValueBuilder.AddStructField("spec",spec);
        // Update declares eight error types: error, invalidArgument, notFound, resourceBusy,
        // resourceInaccessible, serviceUnavailable, unauthenticated and unauthorized. Compared
        // with create, it leaves out unableToAllocateResource and unsupported. The value
        // InvokeMethod returns is not kept.
        base.InvokeMethod<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.updateInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.updateOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
    }

    /// <summary>
    /// Async update with default options. It returns the Task from the full overload.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string vm, string nic, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec spec) {
        return UpdateAsync(vm, nic, spec, null, null);
    }

    /// <summary>
    /// Async update. The declared return type is the non-generic Task, even though
    /// InvokeMethodAsync is asked for a Task of Object. This compiles because Task of T derives
    /// from Task, so callers can await completion but see no result.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string vm, string nic, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same updateInput and converter as Update. vm, nic and spec are added the same
        // way before the Task is created.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.updateInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        _invokeStructValueBuilder.AddStructField("spec",spec);
        // Uses the same method id "update" and the same eight error types as the blocking form.
        // Both lists must change together.
        var _task = base.InvokeMethodAsync<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.updateInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.updateOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the Task of Object typed as a plain Task, so no result value is exposed.
        return _task;
    }

    /// <summary>
    /// Blocking delete with default options, forwarding null progress and null config.
    /// </summary>
    public void Delete(string vm, string nic) {
        Delete(vm, nic, null, null);
    }

    /// <summary>
    /// Blocking delete of the item named by vm and nic. Like Update, it asks for Object and drops
    /// the result.
    /// </summary>
    public void Delete(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builder over deleteInput, holding only the two identifier fields.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.deleteInput.Value, this.converter);
        // The keys "vm" and "nic" are the same literals used by get, update, connect and
        // disconnect.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Delete declares seven error types: the six shared with get, plus resourceBusy. Unlike
        // update, it has no invalidArgument. The same seven appear in DeleteAsync.
        base.InvokeMethod<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.deleteInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.deleteOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
    }

    /// <summary>
    /// Async delete with default options. It returns the Task unawaited.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string vm, string nic) {
        return DeleteAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Async delete. It packs vm and nic synchronously and returns the invoker's Task as a plain
    /// Task.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same deleteInput and converter as Delete.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.deleteInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Uses the same "delete" method id and seven error types as Delete.
        var _task = base.InvokeMethodAsync<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.deleteInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.deleteOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the pending Task unawaited.
        return _task;
    }

    /// <summary>
    /// Blocking connect with default options.
    /// </summary>
    public void Connect(string vm, string nic) {
        Connect(vm, nic, null, null);
    }

    /// <summary>
    /// Blocking connect for the item named by vm and nic. No result is returned; the Object from
    /// InvokeMethod is discarded.
    /// </summary>
    public void Connect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builder over connectInput. It sends the same two strings as disconnect, but the two
        // operations use separate input and output definitions.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.connectInput.Value, this.converter);
        // The fields are added in the same order, and under the same keys, as in the other
        // two-identifier operations.
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Connect declares nine error types: error, notFound, alreadyInDesiredState,
        // notAllowedInCurrentState, resourceBusy, resourceInaccessible, serviceUnavailable,
        // unauthenticated and unauthorized. In this class, alreadyInDesiredState and
        // notAllowedInCurrentState are declared only by connect and disconnect.
        base.InvokeMethod<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.connectInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.connectOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
    }

    /// <summary>
    /// Async connect with default options.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(string vm, string nic) {
        return ConnectAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Async connect. It builds the struct on the calling thread, then returns the invoker's Task
    /// as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same connectInput and converter as Connect.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.connectInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Uses the same "connect" method id and the nine error types of Connect, written out again
        // here.
        var _task = base.InvokeMethodAsync<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "connect"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.connectInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.connectOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the pending Task unawaited.
        return _task;
    }

    /// <summary>
    /// Blocking disconnect with default options.
    /// </summary>
    public void Disconnect(string vm, string nic) {
        Disconnect(vm, nic, null, null);
    }

    /// <summary>
    /// Blocking disconnect for the item named by vm and nic. It mirrors Connect, with its own
    /// method name and its own definitions.
    /// </summary>
    public void Disconnect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builder over disconnectInput; only vm and nic are added.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.disconnectInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Uses the same nine error types as connect, in the same order, with the method name
        // "disconnect" and disconnectOutput.
        base.InvokeMethod<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.disconnectInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.disconnectOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
    }

    /// <summary>
    /// Async disconnect with default options.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(string vm, string nic) {
        return DisconnectAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Async disconnect. The struct is built before the Task exists, so errors in that step are
    /// thrown directly.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same disconnectInput and converter as Disconnect.
        evteto.vapi.bindings.StructValueBuilder _invokeStructValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.hardware.EthernetDefinitions.disconnectInput.Value, this.converter);
        _invokeStructValueBuilder.AddStructField("vm",vm);
        _invokeStructValueBuilder.AddStructField("nic",nic);
        // Uses the same "disconnect" method id and nine error types as the blocking form. Both
        // lists must be kept equal by hand.
        var _task = base.InvokeMethodAsync<Object>(
                                        new evteto.vapi.core.MethodIdentifier(interfaceId, "disconnect"),
                                        _invokeStructValueBuilder, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.disconnectInput.Value, 
                                        evteto.vcenter.vm.hardware.EthernetDefinitions.disconnectOutput.Value, 
                                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                        {
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        },
                                        _invocationConfig, 
                                        _progress);
        // Returns the pending Task unawaited. Callers await it to learn whether the disconnect
        // completed.
        return _task;
    }
}
}
