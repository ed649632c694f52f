/*
 * Client proxy for the guest networking interface that returns a NetworkingTypes.Info for a given
 * vm. Each get call packs the vm identifier into an input struct. It then passes the method
 * identifier, the input and output types and the expected error types to the base Stub's invoke
 * helpers. The synchronous and Task-returning variants build the same arguments and differ only in
 * which helper they call. The short overloads forward null for both the progress callback and the
 * invocation config.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

public class NetworkingStub : evteto.vapi.bindings.Stub, Networking {

    public NetworkingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.networking"), config) {
    }
    /// <summary>
    /// Forwards a null type converter to the three-argument constructor, which passes it on to the
    /// base Stub unchanged.
    /// </summary>
    public NetworkingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }


    public NetworkingTypes.Info Get(string vm) {
        return Get(vm, null, null);
    }
    public System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(string vm)
    {
        return GetAsync(vm, null, null);
    }
    public NetworkingTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is created per call and typed against get_Input, so argument state lives
        // in a local and is not shared between calls; the "vm" key has to match the field name
        // declared in get_Input.
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(NetworkingDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("vm", vm);

        // The error list names the three error structs this operation declares: error, notFound
        // and serviceUnavailable. Each is a lazy reference, so its struct type is resolved only
        // when it is needed.
        return this.InvokeMethod<NetworkingTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentBuilder,
            NetworkingDefinitions.get_Input.Value,
            NetworkingDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            },
            _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Same argument setup as the synchronous Get; keep both in step when the input shape or
        // the declared errors change.
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(NetworkingDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("vm", vm);

        return this.InvokeMethodAsync<NetworkingTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argumentBuilder,
            NetworkingDefinitions.get_Input.Value,
            NetworkingDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            },
            _invocationConfig, _progress);
    }
}
}
