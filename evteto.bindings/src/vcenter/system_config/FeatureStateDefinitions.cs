/*
 * Describes the data shapes of the feature-state "get" call: an input struct with one optional
 * string list named features, and an output map from string keys to Status values. The call is
 * bound to GET on /vcenter/system-config/feature-state, and the stub reads get_Input and
 * get_Output on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.system_config {
public class FeatureStateDefinitions {
	public static Lazy<StructType> get_Input;
	public static Lazy<IType> get_Output;
	public static OperationDef get_Def;

	// A list of all the operations for the service
	public static readonly List<OperationDef> __operationDefs;

	static FeatureStateDefinitions() {
		get_Input = new Lazy<StructType>(() => {
			var builder = new Dictionary<string, IType>();
			// Wrapped in OptionalType, so the features field may be left unset in the input
			// struct.
			builder.Add("features", new OptionalType((new ListType(new StringType()))) );
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
		});
		get_Output = new Lazy<IType>(() => new MapType(new StringType(), new EnumType(typeof(FeatureStateTypes.Status))));
		get_Def = new OperationDef("get", "/vcenter/system-config/feature-state", "GET", null, null);
		__operationDefs = new List<OperationDef>() { get_Def };
	}
}
}
