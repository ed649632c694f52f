/*
 * Defines the type and routing data for one POST on the scale-sddc-size path, which takes only org
 * and sddc and returns a task.
 */
using System;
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

  public class ScaleSddcSizeDefinitions {
	/// <summary>
	/// The input holds only the two path strings. No request body is registered in the static
	/// constructor, unlike patch in RemediationPolicyDefinitions.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.StructType> postInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
		var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
			{"org", new evteto.vapi.bindings.type.StringType()},
			{"sddc", new evteto.vapi.bindings.type.StringType()},
};
		// No constraint validators are attached to the input struct.
		List<evteto.vapi.data.ConstraintValidator> validators =  null;
		return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
	});
	/// <summary>
	/// The output is a single task reference, resolved lazily.
	/// </summary>
	public static Lazy<evteto.vapi.bindings.type.IType> postOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
		return model.StructDefinitions.task.Value;
	}));
	});
	/// <summary>
	/// Operation named "post", sent with HTTP POST.
	/// </summary>
	public static evteto.vapi.inner.bindings.OperationDef postDef = new evteto.vapi.inner.bindings.OperationDef("post",
		 "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/scale-sddc-size",
		 "POST",
		 "application/json", "application/json");

	/// <summary>
	/// The static field initializers have already built postDef by the time this runs.
	/// </summary>
	static ScaleSddcSizeDefinitions() {
		postDef.RegisterPathVariable("org", "org");
		postDef.RegisterPathVariable("sddc", "sddc");
	}
	/// <summary>
	/// Holds only postDef.
	/// </summary>
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
		postDef,
	};
}
}
