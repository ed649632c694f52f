/*
 * Describes two REST operations on the same remediation-policy path: a GET that returns a list of
 * cluster info and a PATCH that returns a task. RemediationPolicyDefinitions holds the lazily
 * built input and output types and one operation definition per HTTP method. Its static
 * constructor registers org and sddc as path variables for both operations and marks
 * remediation_policy_patch as the PATCH request body. RemediationPolicyStub fills a struct from
 * its arguments using the matching input type and passes it, with the output and error types, to
 * the inherited sync or async invoke method. The short overloads pass null progress and config.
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
  /// Static type and routing data for get and patch, shared by every stub; both operations target
  /// the same URL and differ in HTTP method, input and output.
  /// </summary>
  public class RemediationPolicyDefinitions {
	/// <summary>
	/// The get input has org and sddc as strings and is built on the first read of Value.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
			{"org", new evteto.vapi.bindings.type.StringType()},
			{"sddc", new evteto.vapi.bindings.type.StringType()},
};
		// No constraint validators are attached to the get input.
		List<evteto.vapi.data.ConstraintValidator> validators =  null;
		return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
	});
	/// <summary>
	/// The get output is a list of remediation cluster info, with its element type behind a Lazy.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return model.StructDefinitions.remediationClusterInfo.Value;
	})));
	});
	/// <summary>
	/// Named "get", matching the operation name the stub dispatches on.
	/// </summary>
	public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
		 "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/remediation-policy",
		 "GET",
		 "application/json", "application/json");

	/// <summary>
	/// The patch input adds a third field, the policy patch, next to the two path strings.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.StructType> patchInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
			{"org", new evteto.vapi.bindings.type.StringType()},
			{"sddc", new evteto.vapi.bindings.type.StringType()},
			{"remediation_policy_patch", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
			// Wrapped in a Lazy, so the patch struct definition is read only when that Lazy's
			// Value is requested.
			return model.StructDefinitions.remediationPolicyPatch.Value;
		}))},
};
		// No constraint validators are attached to the patch input either.
		List<evteto.vapi.data.ConstraintValidator> validators =  null;
		return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
	});
	/// <summary>
	/// The patch output is a single task, not a list.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.IType> patchOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return model.StructDefinitions.task.Value;
	}));
	});
	/// <summary>
	/// Same path template as get_Def; only the name and the HTTP method differ.
	/// </summary>
	public static evteto.vapi.inner.bindings.OperationDef patchDef = new evteto.vapi.inner.bindings.OperationDef("patch",
		 "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/remediation-policy",
		 "PATCH",
		 "application/json", "application/json");

	/// <summary>
	/// Runs after the static field initializers, so both definitions exist before anything is
	/// registered on them.
	/// </summary>
	static RemediationPolicyDefinitions() {
		get_Def.RegisterPathVariable("org", "org");
		get_Def.RegisterPathVariable("sddc", "sddc");
		patchDef.RegisterPathVariable("org", "org");
		patchDef.RegisterPathVariable("sddc", "sddc");
		// The name matches the third key of patchInput and the field the stub adds, while org and
		// sddc are registered as path variables instead.
		patchDef.RegisterRequestBody("remediation_policy_patch");
	}
	/// <summary>
	/// Both operation definitions, with get first.
	/// </summary>
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
		get_Def,
		patchDef,
	};
}
/// <summary>
/// Client proxy for interface "com.evteto.api.orgs.sddcs.remediation_policy". Calls are dispatched
/// on that id plus "get" or "patch".
/// </summary>
public class RemediationPolicyStub : evteto.vapi.bindings.Stub, RemediationPolicy {
	/// <summary>
	/// Fixes the interface id on the base class and passes the converter through unchanged.
	/// </summary>
	public RemediationPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
		evteto.vapi.bindings.IStubConfiguration config)
		: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.api.orgs.sddcs.remediation_policy"), config)
	{
	}

	/// <summary>
	/// Passes a null converter to the fuller constructor.
	/// </summary>
	public RemediationPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
		: this(iApiProvider, null, config)
	{
	}

	/// <summary>
	/// No progress callback and no invocation config.
	/// </summary>
	public List<model.RemediationClusterInfo> Get(String org,String sddc) {
		return this.Get(org, sddc, null, null);
	}

	public List<model.RemediationClusterInfo> Get(String org, String sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

		// Shaped by get_Input; the keys added here match that type's two fields.
		var builder = new StructValueBuilder(RemediationPolicyDefinitions.get_Input.Value, converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);

		// Dispatches on "get"; the three error types sit in lazy references inside a list that is
		// built fresh on every call.
		return InvokeMethod<List<model.RemediationClusterInfo>>(interfaceId, "get", builder, RemediationPolicyDefinitions.get_Input.Value, RemediationPolicyDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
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
	public System.Threading.Tasks.Task<List<model.RemediationClusterInfo>> GetAsync(String org, String sddc) {
		return this.GetAsync(org, sddc, null, null);
	}

	/// <summary>
	/// Builds the same struct as Get and returns the Task from InvokeMethodAsync.
	/// </summary>
	public System.Threading.Tasks.Task<List<model.RemediationClusterInfo>> GetAsync(String org, String sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

		var builder = new StructValueBuilder(RemediationPolicyDefinitions.get_Input.Value, converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);

		return InvokeMethodAsync<List<model.RemediationClusterInfo>>(interfaceId, "get", builder, RemediationPolicyDefinitions.get_Input.Value, RemediationPolicyDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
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
	/// Passes null progress and null config to the full overload.
	/// </summary>
	public model.Task Patch(String org,String sddc,model.RemediationPolicyPatch remediationPolicyPatch) {
		return this.Patch(org, sddc, remediationPolicyPatch, null, null);
	}

	public model.Task Patch(String org, String sddc, model.RemediationPolicyPatch remediationPolicyPatch, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

		// Uses patchInput rather than get_Input, so the struct declares the third field.
		var builder = new StructValueBuilder(RemediationPolicyDefinitions.patchInput.Value, converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);
		// The model object is added under the key registered as the request body.
		builder.AddStructField("remediation_policy_patch", remediationPolicyPatch);

		// Dispatches on "patch" with the single-task output type and the same three error types as
		// get.
		return InvokeMethod<model.Task>(interfaceId, "patch", builder, RemediationPolicyDefinitions.patchInput.Value, RemediationPolicyDefinitions.patchOutput.Value, new List<evteto.vapi.bindings.type.IType> {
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
	/// Async counterpart of the short Patch overload.
	/// </summary>
	public System.Threading.Tasks.Task<model.Task> PatchAsync(String org,String sddc,model.RemediationPolicyPatch remediationPolicyPatch) {
		return this.PatchAsync(org, sddc, remediationPolicyPatch, null, null);
	}

	/// <summary>
	/// Adds the same three fields as Patch; the result comes back as a Task from InvokeMethodAsync.
	/// </summary>
	public System.Threading.Tasks.Task<model.Task> PatchAsync(String org, String sddc, model.RemediationPolicyPatch remediationPolicyPatch, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

		var builder = new StructValueBuilder(RemediationPolicyDefinitions.patchInput.Value, converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);
		builder.AddStructField("remediation_policy_patch", remediationPolicyPatch);

		return InvokeMethodAsync<model.Task>(interfaceId, "patch", builder, RemediationPolicyDefinitions.patchInput.Value, RemediationPolicyDefinitions.patchOutput.Value, new List<evteto.vapi.bindings.type.IType> {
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
