using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter;
using evteto.vcenter.vm;
using evteto.vcenter.vm.storage;
using evteto.vcenter.vm.storage.policy;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.vm.storage.policy {
#pragma warning disable 1591

/// <summary>
/// Client proxy for the compliance interface; every call goes through the base stub, which sends a
/// method of the interface identifier passed to the base constructor, so that identifier string
/// must match the service side exactly.
/// </summary>
public class ComplianceStub : Stub, Compliance, IService {

    /**
     * Initialize ComplianceStub
     *
     * <param name="iApiProvider">API Provider</param>
     * <param name="typeConverter">TypeConverter to be used by the stub</param>
     * <param name="config">Stub Configuration</param>
     */
    public ComplianceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter,
               new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.storage.policy.compliance"), config) {
    }

    /**
     * Initialize ComplianceStub with default typeconverter
     *
     * <param name="iApiProvider">API Provider</param>
     * <param name="config">Stub Configuration</param>
     */
    public ComplianceStub(IApiProvider iApiProvider, IStubConfiguration config)
                                        : this(iApiProvider, null, config) {
    }
        

	/**
	  * Returns the compliance status of a virtual machine against its associated storage policy.
	  *
	  *  <param name="vm">Virtual machine identifier.</param>
	  * <return>{@link ComplianceTypes.Info} Status of the VM home and disks</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public ComplianceTypes.Info Get(string vm) {
		// Passing null for the progress callback and invocation config leaves both to the stub's
		// defaults; this overload adds nothing else.
		return Get(vm, null, null);
	}
	/**
	  * Returns the compliance status of a virtual machine against its associated storage policy.
	  *
	  * <param name="_progress">The progress callback to invoke for progress update.</param>
	  * <param name="_invocationConfig">Invocation configuration overrides.</param>
	  *  <param name="vm">Virtual machine identifier.</param>
	  * <return>{@link ComplianceTypes.Info} Status of the VM home and disks</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public ComplianceTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
		// The builder is typed by the get input definition, so field names added below must match
		// that definition or the request will not bind.
		var _params = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
        // "vm" is the wire name of the input field, not the C# parameter name; renaming the
        // parameter is harmless, renaming this string breaks the call.
        _params.AddStructField("vm", vm);
		// The errors list names the standard error structures the binding layer may map a reported
		// error to; each is wrapped in a Lazy so its definition is resolved only when needed.
		return InvokeMethod<ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
				_params, ComplianceDefinitions.get_Input.Value, ComplianceDefinitions.get_Output.Value, errors: new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, invocationConfig:_invocationConfig, progress: _progress);
	}

	/**
	  * Returns the compliance status of a virtual machine against its associated storage policy.
	  *  <param name="vm">Virtual machine identifier.</param>
	  * <return>{@link ComplianceTypes.Info} Status of the VM home and disks</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public Task<ComplianceTypes.Info> GetAsync(string vm) {
		// Async form of Get with no progress callback and default invocation settings.
		return GetAsync(vm, null, null);
	}
	/**
	  * Returns the compliance status of a virtual machine against its associated storage policy.
	  *
	  * <param name="_progress">The progress callback to invoke for progress update.</param>
	  * <param name="_invocationConfig">Invocation configuration overrides.</param>
	  *  <param name="vm">Virtual machine identifier.</param>
	  * <return>{@link ComplianceTypes.Info} Status of the VM home and disks</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public Task<ComplianceTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
		// Built separately from the synchronous path, so a change to the get input fields has to
		// be made in both methods.
		var _params = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
        _params.AddStructField("vm", vm);
		// Same method name, input, output and error list as the synchronous Get; only the
		// invocation returns a task instead of blocking.
		return InvokeMethodAsync<ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
				_params, ComplianceDefinitions.get_Input.Value, ComplianceDefinitions.get_Output.Value, errors: new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, invocationConfig:_invocationConfig, progress: _progress);
	}

	/**
	  * Checks if a virtual machine is compliant with its associated storage policy.
	  *
	  *  <param name="vm">Virtual machine identifier.</param>
	  *  <param name="checkSpec">Check specification.</param>
	  * <return>{@link ComplianceTypes.Info} If the VM and its disks are compliant with the associated storage policy.</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec) {
		// Delegates with null progress and null invocation config, as the Get overload does.
		return Check(vm, checkSpec, null, null);
	}
	/**
	  * Checks if a virtual machine is compliant with its associated storage policy.
	  *
	  * <param name="_progress">The progress callback to invoke for progress update.</param>
	  * <param name="_invocationConfig">Invocation configuration overrides.</param>
	  *  <param name="vm">Virtual machine identifier.</param>
	  *  <param name="checkSpec">Check specification.</param>
	  * <return>{@link ComplianceTypes.Info} If the VM and its disks are compliant with the associated storage policy.</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
		// Check uses its own input definition, distinct from get's, because it carries a check
		// specification as well as the VM.
		var _params = new StructValueBuilder(ComplianceDefinitions.checkInput.Value, converter);
        _params.AddStructField("vm", vm);
        // The spec travels under the wire name "check_spec"; a null spec is handed to the builder
        // as is, and whether that is accepted depends on the input definition.
        _params.AddStructField("check_spec", checkSpec);
		// Both get and check return the same Info structure, so callers can treat the result of
		// either alike.
		return InvokeMethod<ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
				_params, ComplianceDefinitions.checkInput.Value, ComplianceDefinitions.checkOutput.Value, errors: new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, invocationConfig:_invocationConfig, progress: _progress);
	}

	/**
	  * Checks if a virtual machine is compliant with its associated storage policy.
	  *
	  *  <param name="vm">Virtual machine identifier.</param>
	  *  <param name="checkSpec">Check specification.</param>
	  * <return>{@link ComplianceTypes.Info} If the VM and its disks are compliant with the associated storage policy.</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec) {
		// Async form of Check with default progress and invocation settings.
		return CheckAsync(vm, checkSpec, null, null);
	}
	/**
	  * Checks if a virtual machine is compliant with its associated storage policy.
	  *
	  * <param name="_progress">The progress callback to invoke for progress update.</param>
	  * <param name="_invocationConfig">Invocation configuration overrides.</param>
	  *  <param name="vm">Virtual machine identifier.</param>
	  *  <param name="checkSpec">Check specification.</param>
	  * <return>{@link ComplianceTypes.Info} If the VM and its disks are compliant with the associated storage policy.</return>
	  * <exception cref="evteto.vapi.std.errors.InvalidArgument">if the VM was not found.</exception>
	  * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the virtual machine is powered off, or if the virtual machine is being created, cloned or migrated.</exception>
	  */
	public Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
		// Mirrors the synchronous Check request; keep the two field lists identical.
		var _params = new StructValueBuilder(ComplianceDefinitions.checkInput.Value, converter);
        _params.AddStructField("vm", vm);
        _params.AddStructField("check_spec", checkSpec);
		// The returned task carries the outcome of the remote call, including any mapped error.
		return InvokeMethodAsync<ComplianceTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
				_params, ComplianceDefinitions.checkInput.Value, ComplianceDefinitions.checkOutput.Value, errors: new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, invocationConfig:_invocationConfig, progress: _progress);
	}
}
#pragma warning restore 1591
}
