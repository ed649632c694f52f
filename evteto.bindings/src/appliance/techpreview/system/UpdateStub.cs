/*
 * Client-side proxy for the update-settings interface, with two operations: "set", which sends an
 * UpdateTypes.UpdateStructSet, and "get", which returns an UpdateTypes.UpdateStructGet. Each
 * method builds a StructValueBuilder against the operation's input type from UpdateDefinitions and
 * adds any arguments as named fields. It then passes the method identifier, the input and output
 * types and the standard error type to the Stub base. Every operation has sync and async forms,
 * and each form has a short overload that forwards null for the progress callback and the
 * invocation config.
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

namespace evteto.appliance.techpreview.system {
public class UpdateStub : Stub, Update, IService {
    public UpdateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.techpreview.system.update"), config) {
    }

    public UpdateStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Set(UpdateTypes.UpdateStructSet config) {
      Set(config, null, null);
    }

    public void Set(UpdateTypes.UpdateStructSet config, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      var _methodName = "set";
      StructValueBuilder _svb = new StructValueBuilder(UpdateDefinitions.set_Input.Value, converter);
      // The key "config" must name the field declared in UpdateDefinitions.set_Input; the whole
      // settings object is added as that single field.
      _svb.AddStructField("config", config);
      // Invoked with object as the result type and the returned value discarded, so Set gives the
      // caller no result.
      InvokeMethod<object>(new MethodIdentifier(interfaceId, _methodName), _svb, UpdateDefinitions.set_Input.Value, UpdateDefinitions.set_Output.Value, new List<IType> {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
      }, _invocationConfig, _progress);
    }
    public Task SetAsync(UpdateTypes.UpdateStructSet config) {
      return SetAsync(config, null, null);
    }

    public Task SetAsync(UpdateTypes.UpdateStructSet config, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      var _methodName = "set";
      StructValueBuilder _svb = new StructValueBuilder(UpdateDefinitions.set_Input.Value, converter);
      _svb.AddStructField("config", config);
      // Unlike the synchronous Set, the async form returns the task itself, so callers can await
      // the completion of the set operation.
      return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, _methodName), _svb, UpdateDefinitions.set_Input.Value, UpdateDefinitions.set_Output.Value, new List<IType> {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
      }, _invocationConfig, _progress);
    }
    public UpdateTypes.UpdateStructGet Get() {
      return Get(null, null);
    }

    public UpdateTypes.UpdateStructGet Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      var _methodName = "get";
      // Get takes no arguments, so no fields are added and the builder is passed on empty, still
      // typed by get_Input.
      StructValueBuilder _svb = new StructValueBuilder(UpdateDefinitions.get_Input.Value, converter);
      return InvokeMethod<UpdateTypes.UpdateStructGet>(new MethodIdentifier(interfaceId, _methodName), _svb, UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, new List<IType> {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
      }, _invocationConfig, _progress);
    }
    public Task<UpdateTypes.UpdateStructGet> GetAsync() {
      return GetAsync(null, null);
    }

    public Task<UpdateTypes.UpdateStructGet> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
      var _methodName = "get";
      StructValueBuilder _svb = new StructValueBuilder(UpdateDefinitions.get_Input.Value, converter);
      return InvokeMethodAsync<UpdateTypes.UpdateStructGet>(new MethodIdentifier(interfaceId, _methodName), _svb, UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, new List<IType> {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
      }, _invocationConfig, _progress);
    }
}
}
