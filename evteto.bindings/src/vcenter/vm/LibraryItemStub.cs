using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evteto.vcenter.vm {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

/// <summary>
/// Stub for the library_item interface. Every call builds a struct from the get_Input definition in
/// LibraryItemDefinitions and passes it to the base Stub, so a field name here must match that
/// definition exactly.
/// </summary>
public class LibraryItemStub : Stub, LibraryItem, IService {
    /// <summary>
    /// The interface identifier goes into every MethodIdentifier this stub builds. If it changes,
    /// calls are sent to a different service interface.
    /// </summary>
    public LibraryItemStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.library_item")
                  , config) {

    }

    /// <summary>
    /// Passes a null TypeConverter on to the main constructor, so whatever the base Stub does with
    /// a missing converter applies here.
    /// </summary>
    public LibraryItemStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { 

    }



    /// <summary>
    /// Information about a virtual machine that has been checked out from a library
    /// item. The
    /// <see cref="evteto.vcenter.vm.LibraryItemTypes.Info.GetCheckOut()"/> information
    /// will be {@code null} if the virtual machine is not checked out.
    /// </summary>
    /// <param name="vm">Virtual machine to retrieve information about.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine does not
    /// exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be
    /// authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the
    /// required privileges.
    /// </exception>
    public LibraryItemTypes.Info Get(string vm) {
        // Uses no progress callback and no per-call config, so the call runs with the stub's own
        // configuration.
        return Get(vm, null, null);
    }
    /// <summary>
    /// Information about a virtual machine that has been checked out from a library
    /// item. The
    /// <see cref="evteto.vcenter.vm.LibraryItemTypes.Info.GetCheckOut()"/> information
    /// will be {@code null} if the virtual machine is not checked out.
    /// </summary>
    /// <param name="vm">Virtual machine to retrieve information about.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine does not
    /// exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be
    /// authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the
    /// required privileges.
    /// </exception>
    public LibraryItemTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is shaped by get_Input. Its Value is resolved lazily, so the first
        // call builds the definition.
        StructValueBuilder _argsBuilder_ = new StructValueBuilder(LibraryItemDefinitions.get_Input
                .Value, converter);
        // "vm" has to match the field name declared in get_Input, or the argument is not bound to
        // the operation's input.
        _argsBuilder_.AddStructField("vm", vm);
        // The three error types listed here are the only declared errors for "get". They are held
        // in lazy references, so the error definitions are only resolved when a failure needs
        // them. Keep this list matching the exception tags in the doc comment.
        return this.InvokeMethod<LibraryItemTypes.Info>(new MethodIdentifier(interfaceId, "get")
              , _argsBuilder_, LibraryItemDefinitions.get_Input.Value
              , LibraryItemDefinitions.get_Output.Value
              , new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))                  
                  , new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))                  
                  , new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))                   
              }
              , _invocationConfig, _progress);
    }
    /// <summary>
    /// Information about a virtual machine that has been checked out from a library
    /// item. The
    /// <see cref="evteto.vcenter.vm.LibraryItemTypes.Info.GetCheckOut()"/> information
    /// will be {@code null} if the virtual machine is not checked out.
    /// </summary>
    /// <param name="vm">Virtual machine to retrieve information about.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine does not
    /// exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be
    /// authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the
    /// required privileges.
    /// </exception>
    public Task<LibraryItemTypes.Info> GetAsync(string vm) {
        // Works like the blocking overload with no progress callback and no per-call config.
        return GetAsync(vm, null, null);
    }
    /// <summary>
    /// Information about a virtual machine that has been checked out from a library
    /// item. The
    /// <see cref="evteto.vcenter.vm.LibraryItemTypes.Info.GetCheckOut()"/> information
    /// will be {@code null} if the virtual machine is not checked out.
    /// </summary>
    /// <param name="vm">Virtual machine to retrieve information about.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine does not
    /// exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be
    /// authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have the
    /// required privileges.
    /// </exception>
    public Task<LibraryItemTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the arguments the same way as the blocking Get. The two must stay in step so both
        // paths send the same input.
        StructValueBuilder _argsBuilder_ = new StructValueBuilder(LibraryItemDefinitions.get_Input
                .Value, converter);
        // The field name has to match get_Input, just as in the blocking path.
        _argsBuilder_.AddStructField("vm", vm);
        // The operation name, input, output and error list are the same as in the blocking Get.
        // Only the invocation is asynchronous.
        return this.InvokeMethodAsync<LibraryItemTypes.Info>(new MethodIdentifier(interfaceId, "get")
              , _argsBuilder_, LibraryItemDefinitions.get_Input.Value
              , LibraryItemDefinitions.get_Output.Value
              , new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))                  
                  , new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))                  
                  , new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))                   
              }
              , _invocationConfig, _progress);
    }

}
}
