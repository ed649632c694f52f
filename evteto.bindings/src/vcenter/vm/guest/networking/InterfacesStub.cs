/*
 * Fetches the network interface details of a virtual machine's guest by calling the remote
 * operation "list" on the interface "com.evteto.vcenter.vm.guest.networking.interfaces", either
 * blocking or as a Task. Each full overload packs the vm identifier into an input struct. It then
 * passes the method identifier, the input and output types and three error types to the base
 * Stub's InvokeMethod or InvokeMethodAsync. The short overloads supply a null progress callback
 * and a null invocation config.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.guest.networking {

using evteto.vapi.bindings.client;



/// <summary>
/// Both constructors give the base stub the same fixed interface identifier, and the two-argument
/// constructor passes a null type converter on to the three-argument one.
/// </summary>
public class InterfacesStub : evteto.vapi.bindings.Stub, Interfaces {



    /**
     * The constructor for Interfacesstub
     *
     * @param iApiProvider API provider to make API calls.
     * @param typeConverter Type converter to convert the method parameters and results.
     * @param config Configuration to use for the stub - specifies security and other connection related configurations.
     */
    public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.networking.interfaces"), config) {}

    /**
     * The constructor for Interfacesstub
     *
     * @param iApiProvider API provider to make API calls.
     * @param config Configuration to use for the stub - specifies security and other connection related configurations.
     */
    public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}


    /// <summary>
    /// Blocking shortcut with no progress callback and no per-call configuration.
    /// </summary>
    public System.Collections.Generic.List<InterfacesTypes.Info> List(string vm) {
        return List(vm, null, null);
    }

    /// <summary>
    /// Builds the input struct and calls "list" synchronously, returning the result as a list of
    /// InterfacesTypes.Info.
    /// </summary>
    public System.Collections.Generic.List<InterfacesTypes.Info> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
            
        // The builder is shaped by listInput and uses the converter held by the base stub, so the
        // field name given below must exist in that input definition.
        var builder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitions.listInput.Value, converter);
        // vm is the only input field, and its value is passed on unchanged, null included.
        builder.AddStructField("vm", vm);
        // The error types are wrapped in Lazy references, so their struct definitions are not
        // built until a reference's value is read.
        return InvokeMethod<System.Collections.Generic.List<InterfacesTypes.Info>> (
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            builder,
            InterfacesDefinitions.listInput.Value,
            InterfacesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            },
            _invocationConfig,
            _progress);
        }

    /// <summary>
    /// Asynchronous shortcut with no progress callback and no per-call configuration.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypes.Info>> ListAsync(string vm) {
        return ListAsync(vm, null, null);
    }

    /// <summary>
    /// Same request as the blocking List, but the result comes back as a Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypes.Info>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
            
        // The input is built before the asynchronous call starts, so a failure in building it is
        // raised here.
        var builder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitions.listInput.Value, converter);
        builder.AddStructField("vm", vm);
        // The arguments match those of the blocking call, so changes to the operation name or
        // error types must be made in both methods.
        return InvokeMethodAsync<System.Collections.Generic.List<InterfacesTypes.Info>> (
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            builder,
            InterfacesDefinitions.listInput.Value,
            InterfacesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            },
            _invocationConfig,
            _progress);
        }
}
}
