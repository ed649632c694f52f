/*
 * Client calls for the "list" and "get" operations of the
 * "com.evteto.appliance.networking.interfaces" interface, sent through the base Stub's
 * InvokeMethod and InvokeMethodAsync. Each full overload wraps its arguments in a
 * StructValueBuilder shaped by the matching input struct type from InterfacesDefinitions. It then
 * passes a MethodIdentifier, the input and output types and the error types the call may report.
 * The short overloads forward null for the progress callback and the invocation config. Each
 * synchronous method and its async twin build the same request, and the async one returns the
 * pending task instead of the result.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
namespace evteto.appliance.networking {
public class InterfacesStub : Stub, Interfaces {
    /// <summary>
    /// The interface identifier given to the base is the value later read as this.interfaceId, so
    /// every MethodIdentifier built below is scoped to this interface.
    /// </summary>
    public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.interfaces"), config) {
    }
    /// <summary>
    /// Forwards a null type converter to the other constructor, so the base Stub receives null for
    /// that argument.
    /// </summary>
    public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    // method 'list'
    public System.Collections.Generic.List<InterfacesTypes.InterfaceInfo> List() {
       // Passes null for both the progress callback and the invocation config.
       return List(null, null);
    }
    public System.Collections.Generic.List<InterfacesTypes.InterfaceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added for "list", so the builder carries only the input struct type.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            InterfacesDefinitions.listInput.Value, this.converter);
      
      // Only the standard error type is declared as a possible failure for "list", unlike "get",
      // which also declares notFound.
      System.Collections.Generic.List<InterfacesTypes.InterfaceInfo> result =
            InvokeMethod<System.Collections.Generic.List<InterfacesTypes.InterfaceInfo>>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
              inputValueBuilder,
              InterfacesDefinitions.listInput.Value,
              InterfacesDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);

      
      return result;
      
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypes.InterfaceInfo>> ListAsync() {
       // Passes null for both the progress callback and the invocation config, like the
       // synchronous List.
       return ListAsync(null, null);
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypes.InterfaceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            InterfacesDefinitions.listInput.Value, this.converter);
      
      // Returns the task directly without awaiting it, so the call's result or failure is seen
      // only by whoever awaits the task.
      return InvokeMethodAsync<System.Collections.Generic.List<InterfacesTypes.InterfaceInfo>>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
              inputValueBuilder,
              InterfacesDefinitions.listInput.Value,
              InterfacesDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);
      
    }
    // method 'get'
    public InterfacesTypes.InterfaceInfo Get(System.String interfaceName) {
       // Passes null for both the progress callback and the invocation config.
       return Get(interfaceName, null, null);
    }
    public InterfacesTypes.InterfaceInfo Get(System.String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            InterfacesDefinitions.get_Input.Value, this.converter);
        // The key "interface_name" must match the field name declared in
        // InterfacesDefinitions.get_Input, because the builder is shaped by that type.
        inputValueBuilder.AddStructField("interface_name", interfaceName);
      
      // Two error types are declared here, notFound before error, so a lookup of a name with no
      // match can be told apart from other failures.
      InterfacesTypes.InterfaceInfo result =
            InvokeMethod<InterfacesTypes.InterfaceInfo>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
              inputValueBuilder,
              InterfacesDefinitions.get_Input.Value,
              InterfacesDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);

      
      return result;
      
    }
    public System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(System.String interfaceName) {
       return GetAsync(interfaceName, null, null);
    }
    public System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(System.String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            InterfacesDefinitions.get_Input.Value, this.converter);
        // Same field key as the synchronous Get, so both forms send an identical input struct.
        inputValueBuilder.AddStructField("interface_name", interfaceName);
      
      return InvokeMethodAsync<InterfacesTypes.InterfaceInfo>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
              inputValueBuilder,
              InterfacesDefinitions.get_Input.Value,
              InterfacesDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);
      
    }
}
}
