/*
 * Binds the time interface's get operation to a blocking Get and a Task-returning GetAsync. Each
 * has a parameterless overload that forwards null progress and invocation config. The full
 * overloads build an input struct from the empty get input type and pass it, with the output type
 * and one error type, to the base stub. The base then converts the output into SystemTimeStruct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system {

 /// <summary>
 /// Client proxy for the "com.evteto.appliance.system.time" interface, exposing one parameterless
 /// get operation.
 /// </summary>
 public class TimeStub : Stub, Time {
       /// <summary>
       /// The interface name must match the remote one, since each call pairs it with the operation
       /// name get.
       /// </summary>
       public TimeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.time"), config) {}
       public TimeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

   public TimeTypes.SystemTimeStruct Get()
   {
      return Get(null, null);
   }

   public TimeTypes.SystemTimeStruct Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(TimeDefinitions.get_Input.Value, converter);
      // The output type passed is the reference from TimeDefinitions, not the struct type itself.
      return InvokeMethod<TimeTypes.SystemTimeStruct>(new MethodIdentifier(interfaceId, "get"), @in, TimeDefinitions.get_Input.Value, TimeDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }

   public System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync()
   {
      return GetAsync(null, null);
   }

   public System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(TimeDefinitions.get_Input.Value, converter);
      // Returns the base's Task directly; nothing here awaits it or handles its errors.
      return InvokeMethodAsync<TimeTypes.SystemTimeStruct>(new MethodIdentifier(interfaceId, "get"), @in, TimeDefinitions.get_Input.Value, TimeDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }
   }
}
