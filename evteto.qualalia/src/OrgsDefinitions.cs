/*
 * Declares two organization operations, get and list, for OrgsStub, each with a lazily built input
 * struct, a lazily built output type and an OperationDef giving its HTTP method and route. get
 * takes one string field and returns one organization, while list takes an empty struct and
 * returns a list of organizations. The static constructor fills every field once and finally
 * gathers both definitions into __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.qualalia.model;

namespace evteto.qualalia {
public class OrgsDefinitions {
	
	public static Lazy<StructType> get_Input;
	
	public static Lazy<IType> get_Output;
	
	public static OperationDef get_Def;
	
	public static Lazy<StructType> listInput;
	
	public static Lazy<IType> listOutput;
	
	public static OperationDef listDef;
	
	public static readonly List<OperationDef> __operationDefs;
	
	static OrgsDefinitions(
	) {
		get_Input =
		new Lazy<StructType>(() => {
			return new StructType("operation-input", new Dictionary<string,IType>() {
				{"org", new StringType()}
				}, typeof(evteto.vapi.data.StructValue), null, false, null);
		});
		get_Output =
		new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
				return StructDefinitions.organization.Value;
				}));
		});
		listInput =
		new Lazy<StructType>(() => {
			// An empty field map, since list sends no arguments and its route has no variables.
			return new StructType("operation-input", new Dictionary<string,IType>() {
				
				}, typeof(evteto.vapi.data.StructValue), null, false, null);
		});
		listOutput =
		new Lazy<IType>(() => {
			// ListType wraps the same kind of organization reference that get_Output returns
			// alone.
			return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
				return StructDefinitions.organization.Value;
				})));
		});
		get_Def = new OperationDef("get", "/qualalia/api/orgs/{org}", "GET", "application/json", "application/json");
		// Binds the "org" input field into the {org} route segment. For example, org "abc"
		// requests /qualalia/api/orgs/abc.
		get_Def.RegisterPathVariable("org", "org");
		listDef = new OperationDef("list", "/qualalia/api/orgs", "GET", "application/json", "application/json");
		__operationDefs = new List<OperationDef>(){get_Def, listDef};
	}
}

}
