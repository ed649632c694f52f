using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.system_config {
/**
 * The ``FeatureState`` interface contains operations needed to figure out the
 * state of vCenter Features.
 */
public class FeatureStateStub : Stub, IFeatureState {

	/// <summary>
	/// The interface identifier must match the server's service name exactly, since the method
	/// identifiers are built from it.
	/// </summary>
	public FeatureStateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.feature_state"), config) {}

	/// <summary>
	/// Passing a null converter leaves the choice of type converter to the base stub.
	/// </summary>
	public FeatureStateStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


	/**
	 * Get vCenter feature state.
	 * 
	 * Get the state of a specific feature or all evteto features.
	 * 
	 * Returns a map of feature name to its enabled/disabled state. If the param
	 * ``features`` is provided, only returns map of requested features to their
	 * enabled/disabled state.
	 * 
	 * param:
	 * features List of evteto feature names.
	 * 
	 * return Map of evteto feature key and its Feature status.
	 * 
	 * raise:
	 * Not Found The provided argument has not been found.
	 */
	public System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>
		Get(
			System.Collections.Generic.List<string>  features)  {

		// A null features list returns the state of all features.
		return Get(features, null, null);
	}


	/**
	 * Get vCenter feature state. This method overloads the method {@link
	 * IFeatureState#Get(System.Collections.Generic.List<String>)} with no
	 * progress reporting and default invocation config.
	 */
	public System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>
		Get(
			System.Collections.Generic.List<string>  features, 
			Action<Progress>  _progress, 
			InvocationConfig  _invocationConfig)  {

		// The builder is typed by get_Input, so only fields defined there can be added.
		StructValueBuilder executionContext = new StructValueBuilder(FeatureStateDefinitions.get_Input.Value, converter);
		// "features" is the wire name; a null list is sent as an absent optional.
		executionContext.AddStructField("features",features);
		// Declared errors are error, not found and unauthenticated; not found applies when a
		// requested name is unknown.
		return InvokeMethod<System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>>(new MethodIdentifier(this.interfaceId, "get"), 
			executionContext,
			FeatureStateDefinitions.get_Input.Value,
			FeatureStateDefinitions.get_Output.Value,
			new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
			_invocationConfig,
			_progress);
	}


	/**
	 * Get vCenter feature state. The method {@link
	 * IFeatureState#Get(System.Collections.Generic.List<String>)} is an
	 * asynchronous operation. This method returns a {@link Task} that can be
	 * used to track the operation
	 * 
	 * param:
	 * features List of evteto feature names.
	 * 
	 * return Task representing the API operation.
	 */
	public Task<System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>>
		GetAsync(
			System.Collections.Generic.List<string>  features)  {

		// Delegates with no progress callback and the default invocation config.
		return this.GetAsync(features, null, null); 
	}


	/**
	 * Get vCenter feature state. The method {@link
	 * IFeatureState#Get(System.Collections.Generic.List<String>)} is an
	 * asynchronous operation. This method overloads the method {@link
	 * IFeatureState#Get(System.Collections.Generic.List<String>)} with no
	 * progress reporting and default invocation config. This method returns a
	 * {@link Task} that can be used to track the operation.
	 */
	public Task<System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>>
		GetAsync(
			System.Collections.Generic.List<string>  features, 
			Action<Progress>  _progress, 
			InvocationConfig  _invocationConfig)  {

		// This must build the same input as the synchronous Get so both paths agree.
		StructValueBuilder executionContext = new StructValueBuilder(FeatureStateDefinitions.get_Input.Value, converter);
		executionContext.AddStructField("features",features);
		// The error list must stay identical to the one in the synchronous Get.
		return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>>(new MethodIdentifier(this.interfaceId, "get"), 
			executionContext,
			FeatureStateDefinitions.get_Input.Value,
			FeatureStateDefinitions.get_Output.Value,
			new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
			_invocationConfig,
			_progress);
	}
}
}
