/*
 * Client calls for the "com.evteto.appliance.networking.no_proxy" interface. Set sends a list of
 * server strings and Get returns the current list, both through the base Stub's InvokeMethod and
 * InvokeMethodAsync. Each full overload builds its input from the types in NoProxyDefinitions and
 * declares the standard error type as the only possible failure. The short overloads forward null
 * for the progress callback and the invocation config. The async forms return the pending task
 * without awaiting it.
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
public class NoProxyStub : Stub, NoProxy {
    /// <summary>
    /// The interface identifier set here becomes this.interfaceId, which every MethodIdentifier
    /// below uses.
    /// </summary>
    public NoProxyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.no_proxy"), config) {
    }
    /// <summary>
    /// Forwards a null type converter to the other constructor.
    /// </summary>
    public NoProxyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    // method 'set'
    public void Set(System.Collections.Generic.List<System.String> servers) {
       // Passes null for both the progress callback and the invocation config.
       Set(servers, null, null);
    }
    public void Set(System.Collections.Generic.List<System.String> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            NoProxyDefinitions.set_Input.Value, this.converter);
        // The key "servers" must match the field declared in NoProxyDefinitions.set_Input.
        inputValueBuilder.AddStructField("servers", servers);
      
      // The output type is VoidType, so the object result is discarded.
      InvokeMethod<System.Object>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
              inputValueBuilder,
              NoProxyDefinitions.set_Input.Value,
              NoProxyDefinitions.set_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);

      
                  
      
    }
    /// <summary>
    /// Passes null for both the progress callback and the invocation config.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<System.String> servers) {
       return SetAsync(servers, null, null);
    }
    public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<System.String> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            NoProxyDefinitions.set_Input.Value, this.converter);
        inputValueBuilder.AddStructField("servers", servers);
      
      // The Task<object> is returned as a plain Task, which Task<T> derives from, so callers only
      // see completion or failure.
      return InvokeMethodAsync<System.Object>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
              inputValueBuilder,
              NoProxyDefinitions.set_Input.Value,
              NoProxyDefinitions.set_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);

      
                  
      
    }
    // method 'get'
    public System.Collections.Generic.List<System.String> Get() {
       // Passes null for both the progress callback and the invocation config.
       return Get(null, null);
    }
    public System.Collections.Generic.List<System.String> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get sends no fields, so the builder holds only the empty input struct type.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            NoProxyDefinitions.get_Input.Value, this.converter);
      
      // The result is the list of strings decoded from the ListType output.
      System.Collections.Generic.List<System.String> result =
            InvokeMethod<System.Collections.Generic.List<System.String>>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
              inputValueBuilder,
              NoProxyDefinitions.get_Input.Value,
              NoProxyDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);

      
      return result;
      
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> GetAsync() {
       // Passes null for both the progress callback and the invocation config.
       return GetAsync(null, null);
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
          new evteto.vapi.bindings.StructValueBuilder(
            NoProxyDefinitions.get_Input.Value, this.converter);
      
      return InvokeMethodAsync<System.Collections.Generic.List<System.String>>
            (  new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
              inputValueBuilder,
              NoProxyDefinitions.get_Input.Value,
              NoProxyDefinitions.get_Output.Value,
              new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.error.Value))
              },
            _invocationConfig,  _progress);

      
                  
      
    }
}
}
