/*
 * Sends organization get and list calls through the base Stub. Each full overload builds its
 * argument struct from the matching OrgsDefinitions input, fills any named fields, and passes the
 * method name, the input and output types and a list of declared error types to InvokeMethod or
 * InvokeMethodAsync. Method names and field names here must match those registered in
 * OrgsDefinitions, or the call will not line up with its definition.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.qualalia.model;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.qualalia {
/// <summary>
/// Client stub for com.evteto.qualalia.orgs. Here StructDefinitions is aliased to the standard error
/// types. The short overloads pass a null progress callback and a null invocation config.
/// </summary>
public class OrgsStub : Stub, Orgs, IService {
	public OrgsStub(IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,
		typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs"), config) {
	}

	/// <summary>
	/// Chains to the main constructor with a null TypeConverter.
	/// </summary>
	public OrgsStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
	}
		
	public Organization Get(string org) {
		return Get(org, null, null);
	}
	public Organization Get(string org, Action<Progress> _progress, InvocationConfig _invocationConfig) {
		StructValueBuilder _argsBuilder = new StructValueBuilder(OrgsDefinitions.get_Input.Value,
			converter);
		// The "org" field name must match the get_Input field and the path variable registered on
		// get_Def.
		_argsBuilder.AddStructField("org", org);
		return InvokeMethod<Organization>(new MethodIdentifier(interfaceId, "get"), _argsBuilder,
			OrgsDefinitions.get_Input.Value,
			OrgsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthenticated.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthorized.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.notFound.Value;
			}))}, _invocationConfig, _progress);
	}
	
	public Task<Organization> GetAsync(string org) {
		return GetAsync(org, null, null);
	}
	/// <summary>
	/// Mirrors the synchronous Get step for step and returns the task from InvokeMethodAsync; keep
	/// the field name and the three error types in step with Get.
	/// </summary>
	public Task<Organization> GetAsync(string org, Action<Progress> _progress,  InvocationConfig _invocationConfig) {
		StructValueBuilder _argsBuilder = new StructValueBuilder(OrgsDefinitions.get_Input.Value,
			converter);
		_argsBuilder.AddStructField("org", org);
		
		return InvokeMethodAsync<Organization>(new MethodIdentifier(interfaceId, "get"), _argsBuilder,
			OrgsDefinitions.get_Input.Value,
			OrgsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthenticated.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthorized.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.notFound.Value;
			}))}, _invocationConfig, _progress);
	}


	public List<Organization> List() {
		return List(null, null);
	}
	public List<Organization> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
		// listInput has no fields, so the builder goes to the call without any AddStructField.
		StructValueBuilder _argsBuilder = new StructValueBuilder(OrgsDefinitions.listInput.Value,
			converter);
		// The List<Organization> result corresponds to listOutput, a ListType of organization
		// references.
		return InvokeMethod<List<Organization>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder,
			OrgsDefinitions.listInput.Value,
			OrgsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthenticated.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthorized.Value;
			}))}, _invocationConfig, _progress);
	}
	
	public Task<List<Organization>> ListAsync() {
		return ListAsync(null, null);
	}
	/// <summary>
	/// Mirrors the synchronous List, returning the task from InvokeMethodAsync with the same two
	/// error types.
	/// </summary>
	public Task<List<Organization>> ListAsync(Action<Progress> _progress,  InvocationConfig _invocationConfig) {
		StructValueBuilder _argsBuilder = new StructValueBuilder(OrgsDefinitions.listInput.Value,
			converter);
		
		return InvokeMethodAsync<List<Organization>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder,
			OrgsDefinitions.listInput.Value,
			OrgsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthenticated.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthorized.Value;
			}))}, _invocationConfig, _progress);
	}
}

}
