/*
 * Client proxy for the guest operations interface that returns an OperationsTypes.Info for a given
 * vm. Each get call fills a fresh input struct with the vm identifier. It passes that struct,
 * together with the input and output types and the declared error types, to the base Stub's
 * synchronous or asynchronous invoke helper. The short overloads supply a null progress callback
 * and a null invocation config.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

public class OperationsStub : evteto.vapi.bindings.Stub, Operations {

    public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.operations"), config) {
    }
    /// <summary>
    /// Passes null as the type converter to the three-argument constructor.
    /// </summary>
    public OperationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }


    /// <summary>
    /// Delegates with a null progress callback and a null invocation config.
    /// </summary>
    public OperationsTypes.Info Get(string vm) {
        return Get(vm, null, null);
    }
    public System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync(string vm)
    {
        return GetAsync(vm, null, null);
    }
    public OperationsTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationsDefinitions.get_Input.Value, converter);
        // "vm" must match the single field declared in OperationsDefinitions.get_Input.
        _argumentBuilder.AddStructField("vm", vm);

        // Only notFound and serviceUnavailable are declared here; unlike the networking stub, this
        // list does not include the generic error struct.
        return this.InvokeMethod<OperationsTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentBuilder,
            OperationsDefinitions.get_Input.Value,
            OperationsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            },
            _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationsDefinitions.get_Input.Value, converter);
        // Mirrors the synchronous Get; the two must change together whenever the inputs or the
        // declared errors change.
        _argumentBuilder.AddStructField("vm", vm);

        return this.InvokeMethodAsync<OperationsTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentBuilder,
            OperationsDefinitions.get_Input.Value,
            OperationsDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            },
            _invocationConfig, _progress);
    }
}
}
