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
 * The ``DeploymentType`` interface provides methods to Get and Reconfigure the
 * deployment type for an appliance.
 */
public class DeploymentTypeStub : Stub, IDeploymentType {

	/// <summary>
	/// The interface identifier must match the server's service name exactly, since every method
	/// identifier below is built from it.
	/// </summary>
	public DeploymentTypeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.deployment_type"), config) {}

	/// <summary>
	/// Passing a null converter leaves the choice of type converter to the base stub.
	/// </summary>
	public DeploymentTypeStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


	/**
	 * Get deployment type.
	 * 
	 * return Deployment type disclosed to the user.
	 */
	public DeploymentTypeTypes.Info
	Get() {

		// Null progress and null invocation config select no progress reporting and the default
		// config.
		return Get(null, null);
	}


	/**
	 * Get deployment type. This method overloads the method
	 * {@link IDeploymentType#Get()} with no progress reporting and default
	 * invocation config.
	 */
	public DeploymentTypeTypes.Info
		Get(
			Action<Progress>  _progress, 
			InvocationConfig  _invocationConfig)  {

		// The get input struct has no fields, so the builder is sent without adding any.
		StructValueBuilder executionContext = new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
		// Only the listed error types (unauthenticated, not allowed in current state) are declared
		// for this call; keep the list in step with GetAsync.
		return InvokeMethod<DeploymentTypeTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), 
			executionContext,
			DeploymentTypeDefinitions.get_Input.Value,
			DeploymentTypeDefinitions.get_Output.Value,
			new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.notAllowedInCurrentState.Value))},
			_invocationConfig,
			_progress);
	}


	/**
	 * Get deployment type. The method {@link IDeploymentType#Get()} is an
	 * asynchronous operation. This method returns a {@link Task} that can be
	 * used to track the operation
	 * 
	 * return Task representing the API operation.
	 */
	public Task<DeploymentTypeTypes.Info>
		GetAsync()  {

		return this.GetAsync(null, null); 
	}


	/**
	 * Get deployment type. The method {@link IDeploymentType#Get()} is an
	 * asynchronous operation. This method overloads the method {@link
	 * IDeploymentType#Get()} with no progress reporting and default invocation
	 * config. This method returns a {@link Task} that can be used to track the
	 * operation.
	 */
	public Task<DeploymentTypeTypes.Info>
		GetAsync(
			Action<Progress>  _progress, 
			InvocationConfig  _invocationConfig)  {

		// This must build the same input as the synchronous Get so both paths send identical
		// requests.
		StructValueBuilder executionContext = new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
		// The error list must stay identical to the one in the synchronous Get.
		return InvokeMethodAsync<DeploymentTypeTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), 
			executionContext,
			DeploymentTypeDefinitions.get_Input.Value,
			DeploymentTypeDefinitions.get_Output.Value,
			new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.notAllowedInCurrentState.Value))},
			_invocationConfig,
			_progress);
	}

	/**
	 * Reconfigure deployment type.
	 * 
	 * param:
	 * spec Deployment spec to be applied.
	 */
	public void
	Reconfigure(
		    DeploymentTypeTypes.ReconfigureSpec  spec)  {

		// Delegates with no progress callback and the default invocation config.
		Reconfigure(spec, null, null);
	}


	/**
	 * Reconfigure deployment type. This method overloads the method {@link
	 * IDeploymentType#Reconfigure(DeploymentTypeTypes.ReconfigureSpec)} with no
	 * progress reporting and default invocation config.
	 */
	public void
		Reconfigure(
			DeploymentTypeTypes.ReconfigureSpec  spec, 
			Action<Progress>  _progress, 
			InvocationConfig  _invocationConfig)  {

		// The builder is typed by the reconfigure input struct, so the field name added below must
		// exist in that struct.
		StructValueBuilder executionContext = new StructValueBuilder(DeploymentTypeDefinitions.reconfigureInput.Value, converter);
		// The field name "spec" is the wire name and must match the input definition, not the C#
		// parameter name.
		executionContext.AddStructField("spec",spec);
		// The method returns nothing, so the result is read as object and discarded; four error
		// types are declared, including unsupported and invalid argument.
		base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reconfigure"), 
			executionContext,
			DeploymentTypeDefinitions.reconfigureInput.Value,
			DeploymentTypeDefinitions.reconfigureOutput.Value,
			new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.notAllowedInCurrentState.Value))},
			_invocationConfig,
			_progress);
	}


	/**
	 * Reconfigure deployment type. The method {@link
	 * IDeploymentType#Reconfigure(DeploymentTypeTypes.ReconfigureSpec)} is an
	 * asynchronous operation. This method returns a {@link Task} that can be
	 * used to track the operation
	 * 
	 * param:
	 * spec Deployment spec to be applied.
	 * 
	 * return Task representing the API operation.
	 */
	public Task
		ReconfigureAsync(
			DeploymentTypeTypes.ReconfigureSpec  spec)  {

		// Delegates with no progress callback and the default invocation config.
		return this.ReconfigureAsync(spec, null, null); 
	}


	/**
	 * Reconfigure deployment type. The method {@link
	 * IDeploymentType#Reconfigure(DeploymentTypeTypes.ReconfigureSpec)} is an
	 * asynchronous operation. This method overloads the method {@link
	 * IDeploymentType#Reconfigure(DeploymentTypeTypes.ReconfigureSpec)} with no
	 * progress reporting and default invocation config. This method returns a
	 * {@link Task} that can be used to track the operation.
	 */
	public Task
		ReconfigureAsync(
			DeploymentTypeTypes.ReconfigureSpec  spec, 
			Action<Progress>  _progress, 
			InvocationConfig  _invocationConfig)  {

		// This must build the same input as the synchronous Reconfigure so both paths agree.
		StructValueBuilder executionContext = new StructValueBuilder(DeploymentTypeDefinitions.reconfigureInput.Value, converter);
		executionContext.AddStructField("spec",spec);
		// The returned task completes with no usable value; the error list must match the
		// synchronous call.
		return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reconfigure"), 
			executionContext,
			DeploymentTypeDefinitions.reconfigureInput.Value,
			DeploymentTypeDefinitions.reconfigureOutput.Value,
			new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.notAllowedInCurrentState.Value))},
			_invocationConfig,
			_progress);
	}
}
}
