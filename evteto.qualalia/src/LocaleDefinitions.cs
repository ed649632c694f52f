/*
 * Declares the locale service's one operation, set: a lazily built input struct with a single
 * qualalia_locale field, a lazily built output type referring to the qualaliaLocale struct, and an
 * OperationDef mapping set to a POST route. The static constructor fills all fields once, and both
 * type lazies defer reading qualaliaLocale until their Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.qualalia.model;

namespace evteto.qualalia {
public class LocaleDefinitions {
	
	public static Lazy<StructType> set_Input;
	
	public static Lazy<IType> set_Output;
	
	public static OperationDef set_Def;
	
	public static readonly List<OperationDef> __operationDefs;
	
	static LocaleDefinitions(
	) {
		set_Input =
		new Lazy<StructType>(() => {
			return new StructType("operation-input", new Dictionary<string,IType>() {
				{"qualalia_locale", new TypeReferenceImpl(new Lazy<IType>(() => {
				return StructDefinitions.qualaliaLocale.Value;
				}))}
				}, typeof(evteto.vapi.data.StructValue), null, false, null);
		});
		set_Output =
		new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {
				return StructDefinitions.qualaliaLocale.Value;
				}));
		});
		set_Def = new OperationDef("set", "/qualalia/api/locale", "POST", "application/json", "application/json");
		// The "qualalia_locale" input field is sent as the POST body. The name must match set_Input and
		// the stub.
		set_Def.RegisterRequestBody("qualalia_locale");
		// Holds set_Def as the only entry.
		__operationDefs = new List<OperationDef>(){set_Def};
	}

}

}
