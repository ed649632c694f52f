/*
 * Declares the input, output and HTTP binding of the single get operation on sddc_connections,
 * which SddcConnectionsStub uses when it invokes that operation. The input and output types are
 * built lazily on first Value access. get_Def and __operationDefs are set up eagerly when the
 * static constructor runs.
 */
using System;
using System.Collections.Generic;

namespace evteto.qualalia.orgs.account_link {

public class SddcConnectionsDefinitions {

	public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
	public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
	public static evteto.vapi.inner.bindings.OperationDef get_Def;
	public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

	static SddcConnectionsDefinitions() {
		get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("org", new evteto.vapi.bindings.type.StringType());
			// sddc is optional, so callers may pass null; org is a required string.
			fields.Add("sddc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});
		get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			// The output is a list whose element type resolves lazily to the awsSddcConnection
			// definition.
			return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.qualalia.model.StructDefinitions.awsSddcConnection.Value; })));
		});
		get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/account-link/sddc-connections", "GET", "application/json", "application/json");
		// org is bound to the {org} placeholder in the path, and sddc is registered as a request
		// parameter.
		get_Def.RegisterPathVariable("org", "org");
		get_Def.RegisterRequestParam("sddc", "sddc");
		__operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { get_Def };
	}
}

} //namespace
