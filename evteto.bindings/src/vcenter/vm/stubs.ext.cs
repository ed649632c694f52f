/*
 * Client stub for a remote interface that reads, changes and upgrades one VM's tools state. Each
 * operation packs its arguments into a struct value built against that operation's input
 * definition. It then passes the operation name, the input and output definitions and a list of
 * lazily resolved error types to the inherited InvokeMethod or InvokeMethodAsync. The synchronous
 * and asynchronous members of each pair pack arguments identically, and the short overloads only
 * forward nulls for the progress callback and invocation config.
 */
using System; //Exception, Void
using System.Collections.Generic; //List
using System.Threading.Tasks; //Task
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vcenter.vm;

namespace evteto.vcenter.vm {
	
	/// <summary>
	/// The <code>Tools</code> stub allows client to retrieve or modify the state
	/// of EvteTo Tools in this virtual machine.
	/// </summary>
	public class ToolsStub : evteto.vapi.bindings.Stub, Tools, evteto.vapi.bindings.IService {
	
		/// <summary>
		/// The interface identifier built here goes to the base class, and every method below
		/// combines the inherited interfaceId with an operation name, so this string decides which
		/// remote interface all calls reach.
		/// </summary>
		public ToolsStub(evteto.vapi.core.IApiProvider iApiProvider,
			    evteto.vapi.bindings.TypeConverter typeConverter,
			    evteto.vapi.bindings.IStubConfiguration config) :
			base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.tools"), config) {
		}
	
		/// <summary>
		/// Delegates to the three-argument constructor, supplying null in place of a TypeConverter.
		/// </summary>
		public ToolsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
			this(iApiProvider, null, config) {
		}
		
		public evteto.vcenter.vm.ToolsTypes.Info Get(System.String vm) {
			// Forwards null for both the progress callback and the invocation config.
			return Get(vm, null, null);
		}
	
		/// <summary>
		/// Blocking call whose result type is ToolsTypes.Info; the VM is identified only by the
		/// string passed in.
		/// </summary>
		public evteto.vcenter.vm.ToolsTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// The builder is tied to the get input definition and the inherited converter, and
			// each field name added must match a field name in that definition.
			evteto.vapi.bindings.StructValueBuilder _getBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.ToolsDefinitions.get_Input.Value, converter);
			_getBuilder.AddStructField("vm", vm);
			// Besides the packed arguments, InvokeMethod receives both definitions and the error
			// types this operation declares, here error and notFound. Each type is wrapped in a
			// Lazy, so a definition is only resolved when its reference is read.
			return InvokeMethod<evteto.vcenter.vm.ToolsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _getBuilder, evteto.vcenter.vm.ToolsDefinitions.get_Input.Value, evteto.vcenter.vm.ToolsDefinitions.get_Output.Value,
			new List< evteto.vapi.bindings.type.IType> () { new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.error.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	        } ))}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Asynchronous form of the two-argument Get; it returns the task without awaiting it.
		/// </summary>
		public Task<evteto.vcenter.vm.ToolsTypes.Info> GetAsync(System.String vm) {
			return GetAsync(vm, null, null);
		}
	
		/// <summary>
		/// Same argument packing and declared error types as the synchronous Get, handed to
		/// InvokeMethodAsync instead.
		/// </summary>
		public Task<evteto.vcenter.vm.ToolsTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			evteto.vapi.bindings.StructValueBuilder _getBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.ToolsDefinitions.get_Input.Value, converter);
			_getBuilder.AddStructField("vm", vm);
			return InvokeMethodAsync<evteto.vcenter.vm.ToolsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _getBuilder, evteto.vcenter.vm.ToolsDefinitions.get_Input.Value, evteto.vcenter.vm.ToolsDefinitions.get_Output.Value,
			new List< evteto.vapi.bindings.type.IType> () { new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.error.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	        } ))}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Forwards null progress and invocation config to the full overload.
		/// </summary>
		public void Update(System.String vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec) {
			Update(vm, spec, null, null);
		}
	
		public void Update(System.String vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Update uses the updateInput definition, which takes two fields: the VM string and
			// the UpdateSpec.
			evteto.vapi.bindings.StructValueBuilder _updateBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.ToolsDefinitions.updateInput.Value, converter);
			_updateBuilder.AddStructField("vm", vm);
			_updateBuilder.AddStructField("spec", spec);
			// The generic argument is object and the return value is discarded, so Update reports
			// failure only through the declared error types: error, invalidArgument and notFound.
			InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _updateBuilder, evteto.vcenter.vm.ToolsDefinitions.updateInput.Value, evteto.vcenter.vm.ToolsDefinitions.updateOutput.Value,
			new List< evteto.vapi.bindings.type.IType> () { new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.error.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	        } ))}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Asynchronous form of the two-argument Update; the returned Task carries no value.
		/// </summary>
		public Task UpdateAsync(System.String vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec) {
			return UpdateAsync(vm, spec, null, null);
		}
	
		/// <summary>
		/// Mirrors the synchronous Update, with the same two fields and three error types, but
		/// returns the task from InvokeMethodAsync.
		/// </summary>
		public Task UpdateAsync(System.String vm, evteto.vcenter.vm.ToolsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			evteto.vapi.bindings.StructValueBuilder _updateBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.ToolsDefinitions.updateInput.Value, converter);
			_updateBuilder.AddStructField("vm", vm);
			_updateBuilder.AddStructField("spec", spec);
			return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _updateBuilder, evteto.vcenter.vm.ToolsDefinitions.updateInput.Value, evteto.vcenter.vm.ToolsDefinitions.updateOutput.Value,
			new List< evteto.vapi.bindings.type.IType> () { new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.error.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	        } ))}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Forwards null progress and invocation config to the full overload.
		/// </summary>
		public void Upgrade(System.String vm, System.String commandLineOptions) {
			Upgrade(vm, commandLineOptions, null, null);
		}
	
		public void Upgrade(System.String vm, System.String commandLineOptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// Upgrade builds against its own upgradeInput definition, separate from the ones used
			// by get and update.
			evteto.vapi.bindings.StructValueBuilder _upgradeBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.ToolsDefinitions.upgradeInput.Value, converter);
			_upgradeBuilder.AddStructField("vm", vm);
			// The struct field name is snake_case and differs from the C# parameter name, so
			// renaming either side must keep this string equal to the field in upgradeInput.
			_upgradeBuilder.AddStructField("command_line_options", commandLineOptions);
			// Upgrade declares five error types, more than any other operation here: notFound,
			// serviceUnavailable, notAllowedInCurrentState, alreadyInDesiredState and error,
			// listed in that order. As with Update, the object result is dropped.
			InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"), _upgradeBuilder, evteto.vcenter.vm.ToolsDefinitions.upgradeInput.Value, evteto.vcenter.vm.ToolsDefinitions.upgradeOutput.Value,
			new List< evteto.vapi.bindings.type.IType> () { new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.error.Value;
	        } ))}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Asynchronous form of the two-argument Upgrade.
		/// </summary>
		public Task UpgradeAsync(System.String vm, System.String commandLineOptions) {
			return UpgradeAsync(vm, commandLineOptions, null, null);
		}
	
		/// <summary>
		/// Packs the same two fields as the synchronous Upgrade, under the same wire names.
		/// </summary>
		public Task UpgradeAsync(System.String vm, System.String commandLineOptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			evteto.vapi.bindings.StructValueBuilder _upgradeBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.ToolsDefinitions.upgradeInput.Value, converter);
			_upgradeBuilder.AddStructField("vm", vm);
			_upgradeBuilder.AddStructField("command_line_options", commandLineOptions);
			// Returns the task from InvokeMethodAsync with the same five error types, listed in
			// the same order as the synchronous Upgrade.
			return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"), _upgradeBuilder, evteto.vcenter.vm.ToolsDefinitions.upgradeInput.Value, evteto.vcenter.vm.ToolsDefinitions.upgradeOutput.Value,
			new List< evteto.vapi.bindings.type.IType> () { new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
	        } )), new TypeReferenceImpl( new Lazy< evteto.vapi.bindings.type.IType>(delegate () {
	        return evteto.vapi.std.errors.StructDefinitions.error.Value;
	        } ))}, _invocationConfig, _progress);
		}
	}
}
