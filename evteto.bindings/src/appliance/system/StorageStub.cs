/*
 * Exposes three remote operations, list, resize and resize_ex, as typed methods, each in a
 * blocking and a Task-returning form. Every parameterless overload forwards null for the progress
 * callback and the invocation config to its full overload. The full overload builds an input
 * struct from the operation's input type and names the call by the inherited interfaceId plus the
 * operation's wire name. It hands the input, the input and output types and one error type to the
 * base InvokeMethod or InvokeMethodAsync, whose type argument picks the C# type the output is
 * converted into. No state is kept here beyond what the constructor passes to the base.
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
 /// Client proxy for the "com.evteto.appliance.system.storage" interface; every call builds an
 /// empty input struct and hands it to the base Stub, which performs the remote invocation and maps
 /// results into the bound types.
 /// </summary>
 public class StorageStub : Stub, Storage {
       /// <summary>
       /// The interface name string is combined with each operation name to identify the remote
       /// method, so it must match the remote interface exactly.
       /// </summary>
       public StorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.system.storage"), config) {}
       /// <summary>
       /// Passes null for the type converter; how the base treats that is decided there.
       /// </summary>
       public StorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

   public List<StorageTypes.StorageMapping> List()
   {
      return List(null, null);
   }

   public List<StorageTypes.StorageMapping> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      // No fields are set on the builder before it is sent, so every call of this method sends the
      // same input.
      var @in = new StructValueBuilder(StorageDefinitions.listInput.Value, converter);
      // The error list holds one entry: a reference to the standard error struct wrapped in a
      // Lazy, so that struct's definition is only read once the reference is resolved.
      return InvokeMethod<List<StorageTypes.StorageMapping>>(new MethodIdentifier(interfaceId, "list"), @in, StorageDefinitions.listInput.Value, StorageDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }

   public System.Threading.Tasks.Task<List<StorageTypes.StorageMapping>> ListAsync()
   {
      return ListAsync(null, null);
   }

   public System.Threading.Tasks.Task<List<StorageTypes.StorageMapping>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(StorageDefinitions.listInput.Value, converter);
      // Takes the same arguments as the blocking List, and the Task from the base is returned as
      // is, without being awaited here.
      return InvokeMethodAsync<List<StorageTypes.StorageMapping>>(new MethodIdentifier(interfaceId, "list"), @in, StorageDefinitions.listInput.Value, StorageDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }

   public void Resize()
   {
      Resize(null, null);
   }

   public void Resize(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(StorageDefinitions.resizeInput.Value, converter);
      // Invoked with object as the result type and the result discarded, so callers get no value
      // back from this operation.
      InvokeMethod<object>(new MethodIdentifier(interfaceId, "resize"), @in, StorageDefinitions.resizeInput.Value, StorageDefinitions.resizeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }

   public System.Threading.Tasks.Task ResizeAsync()
   {
      return ResizeAsync(null, null);
   }

   public System.Threading.Tasks.Task ResizeAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(StorageDefinitions.resizeInput.Value, converter);
      // The task is returned as a plain Task, so any value it carries is not exposed by this
      // signature.
      return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "resize"), @in, StorageDefinitions.resizeInput.Value, StorageDefinitions.resizeOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }

   public Dictionary<string, StorageTypes.StorageChange> ResizeEx()
   {
      return ResizeEx(null, null);
   }

   public Dictionary<string, StorageTypes.StorageChange> ResizeEx(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(StorageDefinitions.resizeExInput.Value, converter);
      // The wire name is resize_ex, not the C# method name; the output is converted into a
      // dictionary whose string keys map to StorageChange values.
      return InvokeMethod<Dictionary<string, StorageTypes.StorageChange>>(new MethodIdentifier(interfaceId, "resize_ex"), @in, StorageDefinitions.resizeExInput.Value, StorageDefinitions.resizeExOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }

   public System.Threading.Tasks.Task<Dictionary<string, StorageTypes.StorageChange>> ResizeExAsync()
   {
      return ResizeExAsync(null, null);
   }

   public System.Threading.Tasks.Task<Dictionary<string, StorageTypes.StorageChange>> ResizeExAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
   {
      var @in = new StructValueBuilder(StorageDefinitions.resizeExInput.Value, converter);
      return InvokeMethodAsync<Dictionary<string, StorageTypes.StorageChange>>(new MethodIdentifier(interfaceId, "resize_ex"), @in, StorageDefinitions.resizeExInput.Value, StorageDefinitions.resizeExOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(new Func<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))) }, _invocationConfig, _progress);
   }
   }
}
