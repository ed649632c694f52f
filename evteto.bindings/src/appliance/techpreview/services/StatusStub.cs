/*
 * Client-side proxy for the status service's "get" operation, identified by the interface name
 * passed to the Stub base. Each call packs its arguments into a struct value shaped by
 * StatusDefinitions.get_Input. It then hands the method identifier, that builder, the input and
 * output types and a one-entry error type list to the base class's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward a null progress callback and a null invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.techpreview.services {
public class StatusStub : Stub, Status, IService {

    public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.techpreview.services.status"), config) {
    }

    public StatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public StatusTypes.ServiceStatus Get(String name, long timeout) {
      return Get(name, timeout, null, null);
    }

    public StatusTypes.ServiceStatus Get(String name, long timeout, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      var _methodName = "get";
      StructValueBuilder _svb = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
      // The keys "name" and "timeout" must match the fields declared in
      // StatusDefinitions.get_Input, which the builder was created from.
      _svb.AddStructField("name", name);
      _svb.AddStructField("timeout", timeout);
      // The error list holds one reference to the standard error struct, wrapped in a Lazy so that
      // type is resolved only when first needed.
      return InvokeMethod<StatusTypes.ServiceStatus>(new MethodIdentifier(interfaceId, _methodName), _svb, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<IType> {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
      }, _invocationConfig, _progress);
    }
    public Task<StatusTypes.ServiceStatus> GetAsync(String name, long timeout) {
      return GetAsync(name, timeout, null, null);
    }

    /// <summary>
    /// Builds exactly the same input as the synchronous Get and differs only in calling
    /// InvokeMethodAsync, so any change to the fields must be made in both.
    /// </summary>
    public Task<StatusTypes.ServiceStatus> GetAsync(String name, long timeout, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      var _methodName = "get";
      StructValueBuilder _svb = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
      _svb.AddStructField("name", name);
      _svb.AddStructField("timeout", timeout);
      return InvokeMethodAsync<StatusTypes.ServiceStatus>(new MethodIdentifier(interfaceId, _methodName), _svb, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<IType> {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
      }, _invocationConfig, _progress);
    }
}

}
