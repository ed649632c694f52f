/*
 * Client stub for archive get and list calls. Each full overload creates a StructValueBuilder from
 * the matching ArchiveDefinitions input type and adds each argument under its declared field name.
 * It then calls the base Stub's InvokeMethod or InvokeMethodAsync with the input and output types
 * and the notFound and error types. The result is converted to ArchiveTypes.Info for get and to a
 * list of ArchiveTypes.Summary for list. Short overloads forward a null progress callback and a
 * null invocation config, and the sync and async versions build identical inputs.
 */
using System;
using System.Collections.Generic;
using evteto.appliance.recovery.backup;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.std;


namespace evteto.appliance.recovery.backup.system_name{
public class ArchiveStub : evteto.vapi.bindings.Stub, Archive, evteto.vapi.bindings.IService
{
      /// <summary>
      /// Gives the base Stub the archive interface identifier, which each call later combines with
      /// get or list in a MethodIdentifier.
      /// </summary>
      public ArchiveStub(
       evteto.vapi.core.IApiProvider iApiProvider,
              TypeConverter typeConverter,
              IStubConfiguration config) : base(
                iApiProvider,
                typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.system_name.archive"), config)
      {
      }
      /// <summary>
      /// Forwards to the primary constructor with a null type converter.
      /// </summary>
      public ArchiveStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                IStubConfiguration config) : this(iApiProvider, null, config)
      {

      }


      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.Get"/>
      public ArchiveTypes.Info Get(
      LocationSpec spec, 
      string systemName, 
      string archive)
      {
        // Passes null for both the progress callback and the invocation config.
        return Get(spec, systemName, archive, null, null);
      }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.Get"/>
      public ArchiveTypes.Info Get(
      LocationSpec spec, 
      string systemName, 
      string archive, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

	    // The builder is shaped by get_Input, so the keys added below are the ones declared there:
	    // spec, system_name and archive.
	    var builder = new StructValueBuilder(ArchiveDefinitions.get_Input.Value, converter);
		builder.AddStructField("spec", spec);
		// system_name and archive are also the fields that ArchiveDefinitions registers for the
		// {systemName} and {archive} placeholders of the get route.
		builder.AddStructField("system_name", systemName);
		builder.AddStructField("archive", archive);
		
        // The operation name get matches the name of get_Def. get_Output resolves to info, which
        // binds to ArchiveTypes.Info, the type requested here.
        return InvokeMethod<ArchiveTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ArchiveDefinitions.get_Input.Value, ArchiveDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.Get"/>
      public System.Threading.Tasks.Task<ArchiveTypes.Info> GetAsync(
      LocationSpec spec, 
      string systemName, 
      string archive)
      {
        return GetAsync(spec, systemName, archive, null, null);
      }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.Get"/>
      public System.Threading.Tasks.Task<ArchiveTypes.Info> GetAsync(
      LocationSpec spec, 
      string systemName, 
      string archive, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

	    // Builds the same input as the synchronous Get; only the invocation differs.
	    var builder = new StructValueBuilder(ArchiveDefinitions.get_Input.Value, converter);
		builder.AddStructField("spec", spec);
		builder.AddStructField("system_name", systemName);
		builder.AddStructField("archive", archive);
		
        // Returns the Task from InvokeMethodAsync directly, without awaiting it in this method.
        return InvokeMethodAsync<ArchiveTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ArchiveDefinitions.get_Input.Value, ArchiveDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.List"/>
      public List<ArchiveTypes.Summary> List(
      LocationSpec locSpec, 
      string systemName, 
      ArchiveTypes.FilterSpec filterSpec)
      {
        // Same null forwarding as the short Get overload.
        return List(locSpec, systemName, filterSpec, null, null);
      }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.List"/>
      public List<ArchiveTypes.Summary> List(
      LocationSpec locSpec, 
      string systemName, 
      ArchiveTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

	    // Uses listInput, whose location key is loc_spec rather than spec as in get.
	    var builder = new StructValueBuilder(ArchiveDefinitions.listInput.Value, converter);
		builder.AddStructField("loc_spec", locSpec);
		builder.AddStructField("system_name", systemName);
		// filterSpec is added as a struct field that listInput declares as non-optional; only the
		// fields inside filterSpec are optional.
		builder.AddStructField("filter_spec", filterSpec);
		
        // listOutput is a list of summary references, matching List of ArchiveTypes.Summary. Only
        // system_name feeds the list route's path placeholder.
        return InvokeMethod<List<ArchiveTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, ArchiveDefinitions.listInput.Value, ArchiveDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.List"/>
      public System.Threading.Tasks.Task<List<ArchiveTypes.Summary>> ListAsync(
      LocationSpec locSpec, 
      string systemName, 
      ArchiveTypes.FilterSpec filterSpec)
      {
        // Same null forwarding as the other short overloads.
        return ListAsync(locSpec, systemName, filterSpec, null, null);
      }

      /// <seealso cref="evteto.appliance.recovery.backup.system_name.Archive.List"/>
      public System.Threading.Tasks.Task<List<ArchiveTypes.Summary>> ListAsync(
      LocationSpec locSpec, 
      string systemName, 
      ArchiveTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

	    // Builds the same input as the synchronous List overload.
	    var builder = new StructValueBuilder(ArchiveDefinitions.listInput.Value, converter);
		builder.AddStructField("loc_spec", locSpec);
		builder.AddStructField("system_name", systemName);
		builder.AddStructField("filter_spec", filterSpec);
		
        // Returns the Task from InvokeMethodAsync directly, with the same types and error list as
        // List.
        return InvokeMethodAsync<List<ArchiveTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, ArchiveDefinitions.listInput.Value, ArchiveDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
    }
}
}
