/*
 * Describes one read-only REST operation and exposes it through a client proxy.
 * EdrsPolicyDefinitions holds the input and output types, which are built lazily, and an operation
 * definition for a GET on the edrs-policy path. EdrsPolicyStub packs org and sddc into a struct
 * shaped by that input type. It hands the struct, with the output and error types, to the
 * inherited invoke methods. The short overloads pass null progress and invocation config to the
 * full ones, and each synchronous method has an async twin that builds the same struct.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.api.orgs.sddcs {
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol;

using vap=evteto.vapi.protocol;
using vab=evteto.vapi.bindings;
using vapis=evteto.vapi.std;

  /// <summary>
  /// Static type and routing data for the get operation, shared by every stub instance.
  /// </summary>
  public class EdrsPolicyDefinitions {
	/// <summary>
	/// The input has two string fields, org and sddc; it is built on the first read of Value and
	/// then reused.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
			{"org", new evteto.vapi.bindings.type.StringType()},
			{"sddc", new evteto.vapi.bindings.type.StringType()},
};
		// No constraint validators are attached to the input struct.
		List<evteto.vapi.data.ConstraintValidator> validators =  null;
		return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
	});
	/// <summary>
	/// The output is a list whose element type sits behind a Lazy, so edrsClusterInfo is read only
	/// when that Lazy's Value is requested.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return model.StructDefinitions.edrsClusterInfo.Value;
	})));
	});
	/// <summary>
	/// Named "get", the same string the stub passes to InvokeMethod; the {org} and {sddc}
	/// placeholders in the path are registered in the static constructor.
	/// </summary>
	public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
		 "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/edrs-policy",
		 "GET",
		 "application/json", "application/json");

	/// <summary>
	/// Static field initializers run before this body, so get_Def is already constructed when its
	/// path variables are registered.
	/// </summary>
	static EdrsPolicyDefinitions() {
		get_Def.RegisterPathVariable("org", "org");
		get_Def.RegisterPathVariable("sddc", "sddc");
	}
	/// <summary>
	/// Collects the operation definitions of this class; here there is just one.
	/// </summary>
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
		get_Def,
	};
}
/// <summary>
/// Client proxy for interface "com.evteto.api.orgs.sddcs.edrs_policy". The interface id and the
/// operation name "get" are what the call is dispatched on.
/// </summary>
public class EdrsPolicyStub : evteto.vapi.bindings.Stub, EdrsPolicy {
	/// <summary>
	/// Fixes the interface id on the base class and passes the converter through unchanged.
	/// </summary>
	public EdrsPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
		evteto.vapi.bindings.IStubConfiguration config)
		: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.api.orgs.sddcs.edrs_policy"), config)
	{
	}

	/// <summary>
	/// Passes a null converter to the fuller constructor.
	/// </summary>
	public EdrsPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
		: this(iApiProvider, null, config)
	{
	}

	/// <summary>
	/// Convenience overload with no progress callback and no invocation config.
	/// </summary>
	public List<model.EdrsClusterInfo> Get(String org,String sddc) {
		return this.Get(org, sddc, null, null);
	}

	public List<model.EdrsClusterInfo> Get(String org, String sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

		// The field names added here are the same keys declared in get_Input.
		var builder = new StructValueBuilder(EdrsPolicyDefinitions.get_Input.Value, converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);

		// The three error types are wrapped in lazy references, and a fresh list is built on every
		// call. The result type parameter matches the list-of-cluster-info output type.
		return InvokeMethod<List<model.EdrsClusterInfo>>(interfaceId, "get", builder, EdrsPolicyDefinitions.get_Input.Value, EdrsPolicyDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
				})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				}))}, _invocationConfig, _progress);

	}

	/// <summary>
	/// Async counterpart of the short Get overload.
	/// </summary>
	public System.Threading.Tasks.Task<List<model.EdrsClusterInfo>> GetAsync(String org, String sddc) {
		return this.GetAsync(org, sddc, null, null);
	}

	/// <summary>
	/// Builds the same struct and error list as Get, but goes through InvokeMethodAsync and returns
	/// its Task.
	/// </summary>
	public System.Threading.Tasks.Task<List<model.EdrsClusterInfo>> GetAsync(String org, String sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

		var builder = new StructValueBuilder(EdrsPolicyDefinitions.get_Input.Value, converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);

		return InvokeMethodAsync<List<model.EdrsClusterInfo>>(interfaceId, "get", builder, EdrsPolicyDefinitions.get_Input.Value, EdrsPolicyDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
				})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
				})),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
					return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
				}))}, _invocationConfig, _progress);

	}
}
}
