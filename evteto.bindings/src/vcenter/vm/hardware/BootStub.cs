/*
 * Exposes the remote "get" and "update" operations of the interface id
 * "com.evteto.vcenter.vm.hardware.boot" as ordinary C# calls. Each full overload packs its
 * parameters into a StructValueBuilder shaped by that operation's input definition. It then hands
 * the builder, the input and output definitions and a list of error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. All calls share the interfaceId and converter held by the
 * base Stub, and the methods can be called in any order.
 */
#pragma warning disable 108, 219

namespace evteto.vcenter.vm.hardware {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Client stub for the remote interface "com.evteto.vcenter.vm.hardware.boot". Every
    /// operation exists in a blocking and a Task-returning form, and each form has a short overload
    /// that passes null progress and null invocation config.
    /// </summary>
    public class BootStub : Stub, Boot , IService {
    /// <summary>
    /// Builds the interface identifier from a fixed string, so every MethodIdentifier created later
    /// through this.interfaceId names that same remote interface.
    /// </summary>
    public BootStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.boot"), config)
    {
    }
    /// <summary>
    /// Chains to the three-argument constructor with a null TypeConverter, so the base Stub
    /// receives null for its converter.
    /// </summary>
    public BootStub(IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config) {}

    /// <summary>
    /// Short blocking form that passes null progress and null invocation config to the full
    /// overload.
    /// </summary>
    public BootTypes.Info Get(string vm) {
        return Get(vm, null, null);
    }
    public BootTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder and the input type handed to InvokeMethod both use get_Input, so a change to
        // one must be made to the other.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(BootDefinitions.get_Input.Value, this.converter);
        // The field name "vm" must match a field declared in get_Input, because the builder fills
        // the struct by name.
        _argumentBuilder.AddStructField("vm", vm);
        // The remote method is found by the interface id plus the name "get", and the reply is
        // read through get_Output into a BootTypes.Info. The six error types are wrapped in Lazy
        // so their StructDefinitions are resolved only when the base reads them.
        return this.InvokeMethod<BootTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, BootDefinitions.get_Input.Value,
                                BootDefinitions.get_Output.Value, new List<IType>() {
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))},
                                _invocationConfig, _progress);
    }
    /// <summary>
    /// Short Task-returning form that passes null progress and null invocation config to the full
    /// overload.
    /// </summary>
    public System.Threading.Tasks.Task<BootTypes.Info> GetAsync(string vm) {
        return GetAsync(vm, null, null);
    }
    /// <summary>
    /// Repeats the blocking Get step by step, including the same six error types, so edits to
    /// either list should be copied to the other.
    /// </summary>
    public System.Threading.Tasks.Task<BootTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(BootDefinitions.get_Input.Value, this.converter);
        _argumentBuilder.AddStructField("vm", vm);
        return this.InvokeMethodAsync<BootTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, BootDefinitions.get_Input.Value,
                                BootDefinitions.get_Output.Value, new List<IType>() {
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))},
                                _invocationConfig, _progress);
    }
    /// <summary>
    /// Short blocking form of Update with null progress and null invocation config.
    /// </summary>
    public void Update(string vm, BootTypes.UpdateSpec spec) {
        Update(vm, spec, null, null);
    }
    /// <summary>
    /// Unlike get, this operation's definitions are named updateInput and updateOutput, without an
    /// underscore.
    /// </summary>
    public void Update(string vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(BootDefinitions.updateInput.Value, this.converter);
        _argumentBuilder.AddStructField("vm", vm);
        // Both "vm" and "spec" must be added, because together they fill the two fields declared
        // by updateInput.
        _argumentBuilder.AddStructField("spec", spec);
        // The result is typed as Object and discarded, so the call completes without a value. Its
        // eight error types are get's six plus invalidArgument and resourceBusy.
        this.InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "update"), _argumentBuilder, BootDefinitions.updateInput.Value,
                                BootDefinitions.updateOutput.Value, new List<IType>() {
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))},
                                _invocationConfig, _progress);
    }
    /// <summary>
    /// Short Task-returning form of Update with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string vm, BootTypes.UpdateSpec spec) {
        return UpdateAsync(vm, spec, null, null);
    }
    public System.Threading.Tasks.Task UpdateAsync(string vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(BootDefinitions.updateInput.Value, this.converter);
        _argumentBuilder.AddStructField("vm", vm);
        _argumentBuilder.AddStructField("spec", spec);
        // Returned as a plain Task, so callers can await completion or errors but get no result
        // value; the error list must stay in step with the blocking Update.
        return this.InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "update"), _argumentBuilder, BootDefinitions.updateInput.Value,
                                BootDefinitions.updateOutput.Value, new List<IType>() {
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))},
                                _invocationConfig, _progress);
    }
}
}
