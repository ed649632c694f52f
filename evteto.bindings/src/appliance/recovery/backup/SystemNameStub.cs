/*
 * Client stub that turns a call to List into a remote list invocation. It packs the location spec
 * into a struct shaped by SystemNameDefinitions.listInput and hands it to the base Stub, along
 * with the output type and the two error types the call may receive. The sync and async paths
 * build identical input and differ only in calling InvokeMethod versus InvokeMethodAsync. The
 * short overloads forward a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.std;


namespace evteto.appliance.recovery.backup{
public class SystemNameStub : evteto.vapi.bindings.Stub, SystemName, evteto.vapi.bindings.IService
{
      /// <summary>
      /// Passes a fixed interface identifier to the base Stub; each call builds its
      /// MethodIdentifier from the inherited interfaceId and an operation name.
      /// </summary>
      public SystemNameStub(
       evteto.vapi.core.IApiProvider iApiProvider,
              TypeConverter typeConverter,
              IStubConfiguration config) : base(
                iApiProvider,
                typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.system_name"), config)
      {
      }
      /// <summary>
      /// Convenience constructor that passes a null type converter to the primary constructor.
      /// </summary>
      public SystemNameStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                IStubConfiguration config) : this(iApiProvider, null, config)
      {

      }


      /// <seealso cref="evteto.appliance.recovery.backup.SystemName.List"/>
      public List<System.String> List(
      LocationSpec locSpec)
      {
        return List(locSpec, null, null);
      }

      /// <seealso cref="evteto.appliance.recovery.backup.SystemName.List"/>
      public List<System.String> List(
      LocationSpec locSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

	    var builder = new StructValueBuilder(SystemNameDefinitions.listInput.Value, converter);
		// The key matches the loc_spec entry declared in listInput, the struct type the builder
		// was created with.
		builder.AddStructField("loc_spec", locSpec);
		
        // Passes the input and output types, plus notFound and error as the error types. Each is
        // wrapped in a TypeReferenceImpl over a Lazy, so those standard error structs are only
        // fetched when the reference is resolved.
        return InvokeMethod<List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SystemNameDefinitions.listInput.Value, SystemNameDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

      /// <seealso cref="evteto.appliance.recovery.backup.SystemName.List"/>
      public System.Threading.Tasks.Task<List<System.String>> ListAsync(
      LocationSpec locSpec)
      {
        return ListAsync(locSpec, null, null);
      }

      /// <seealso cref="evteto.appliance.recovery.backup.SystemName.List"/>
      public System.Threading.Tasks.Task<List<System.String>> ListAsync(
      LocationSpec locSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

	    var builder = new StructValueBuilder(SystemNameDefinitions.listInput.Value, converter);
		builder.AddStructField("loc_spec", locSpec);
		
        return InvokeMethodAsync<List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SystemNameDefinitions.listInput.Value, SystemNameDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
}
}
