/*
 * Client-side proxy for the interface "com.evteto.vcenter.vm.guest.networking.routes". It exposes
 * one list operation in a blocking form and a Task-returning form. Each call packs the vm argument
 * into a struct built against RoutesDefinitions.listInput. It then hands the base Stub the method
 * identifier, the input and output types and the expected error types, and the base Stub returns
 * the result typed as a list of RoutesTypes.Info. The short overloads forward a null progress
 * callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.guest.networking
{
   public class RoutesStub : evteto.vapi.bindings.Stub, Routes, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Binds the base Stub to the routes interface id; every MethodIdentifier below is built
        /// from this.interfaceId.
        /// </summary>
        public RoutesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.networking.routes"), config)
        {
        }

        /// <summary>
        /// Passes null as the type converter and forwards the rest to the constructor above.
        /// </summary>
        public RoutesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            :this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Shorthand that supplies no progress callback and no per-call invocation config.
        /// </summary>
        public List<RoutesTypes.Info> List(string vm)
        {
            return this.List(vm, null, null);
        }

        public List<RoutesTypes.Info> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder takes the listInput struct type and the stub's converter. vm is the only
            // field set, because it is the whole input of list.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.networking.RoutesDefinitions.listInput.Value, this.converter);
            _builder.AddStructField("vm", vm);
            // error, notFound and serviceUnavailable are the error types declared for this call.
            // Each is wrapped in a lazy reference, so its definition is looked up only when the
            // reference is used.
            return this.InvokeMethod<List<RoutesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, evteto.vcenter.vm.guest.networking.RoutesDefinitions.listInput.Value, evteto.vcenter.vm.guest.networking.RoutesDefinitions.listOutput.Value
                , new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                }, _invocationConfig, _progress);
        }

        public Task<List<RoutesTypes.Info>> ListAsync(string vm)
        {
            return this.ListAsync(vm, null, null);
        }

        /// <summary>
        /// Same packing and error list as the blocking overload, but it calls InvokeMethodAsync,
        /// which returns a Task of the list instead of the list itself.
        /// </summary>
        public Task<List<RoutesTypes.Info>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.guest.networking.RoutesDefinitions.listInput.Value, this.converter);
            _builder.AddStructField("vm", vm);
            return this.InvokeMethodAsync<List<RoutesTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, evteto.vcenter.vm.guest.networking.RoutesDefinitions.listInput.Value, evteto.vcenter.vm.guest.networking.RoutesDefinitions.listOutput.Value
                , new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                }, _invocationConfig, _progress);
        }

    }

}
