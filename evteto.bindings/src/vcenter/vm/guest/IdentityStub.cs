/*
 * Client stub for the remote "get" operation on the interface named
 * "com.evteto.vcenter.vm.guest.identity", which takes a virtual machine identifier and returns an
 * Info. Both the blocking and the task-based overloads pack the single "vm" argument into a struct
 * shaped by the get_Input definition. They pass it to the inherited invoke helper together with
 * the output definition and three declared error types. The short overloads forward to the full
 * ones with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.guest {
public class IdentityStub : Stub, Identity, global::evteto.vapi.bindings.IService {
/// <summary>
/// Binds the stub to the identity interface name, and the calls below build their method
/// identifiers from interfaceId.
/// </summary>
public IdentityStub(IApiProvider iApiProvider,
               global::evteto.vapi.bindings.TypeConverter typeConverter,
               IStubConfiguration config) 
    : base(
           iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.identity"), config) 
{
}

/// <summary>
/// Delegates to the three-argument constructor with a null type converter.
/// </summary>
public IdentityStub(IApiProvider iApiProvider,
               IStubConfiguration config) 
    : this(iApiProvider, null, config) 
{
}
public Info Get(string vm)
{
                // Null progress callback and null invocation config.
                return Get(vm, null, null);
}



public Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig)
{
// The argument struct is shaped by get_Input, so the field name "vm" must match that definition.
StructValueBuilder _argsBuilder = new StructValueBuilder(IdentityDefinitions.get_Input.Value, converter);
_argsBuilder.AddStructField("vm", vm);

   return InvokeMethod<Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, IdentityDefinitions.get_Input.Value, 
IdentityDefinitions.get_Output.Value, 
     new List<global::evteto.vapi.bindings.type.IType> {
         // Declares error, notFound and serviceUnavailable as the call's possible errors; each is
         // wrapped in Lazy, so its struct definition is read only when the invocation asks for
         // Value.
         new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
         new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => StructDefinitions.notFound.Value)),
         new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => StructDefinitions.serviceUnavailable.Value))
     }, _invocationConfig, _progress);
}

public global::System.Threading.Tasks.Task<Info> GetAsync(string vm)
{
                return GetAsync(vm, null, null);
}

public global::System.Threading.Tasks.Task<Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig)
{
StructValueBuilder _argsBuilder = new StructValueBuilder(IdentityDefinitions.get_Input.Value, converter);
_argsBuilder.AddStructField("vm", vm);

// Same request as the blocking Get, but the task from InvokeMethodAsync is returned without being
// awaited here.
return InvokeMethodAsync<Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, IdentityDefinitions.get_Input.Value, 
IdentityDefinitions.get_Output.Value, 
     new List<global::evteto.vapi.bindings.type.IType> {
         new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
         new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => StructDefinitions.notFound.Value)),
         new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => StructDefinitions.serviceUnavailable.Value))
     }, _invocationConfig, _progress);

}

}
}
