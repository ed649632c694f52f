/*
 * Sends the locale set call through the base Stub. Each full overload builds an argument struct
 * from LocaleDefinitions.set_Input, stores the caller's locale in its one field, and passes the
 * method name, the input and output types and the declared errors to InvokeMethod or
 * InvokeMethodAsync.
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
/// Client stub for com.evteto.qualalia.locale. In this file StructDefinitions is aliased to the
/// standard error types.
/// </summary>
public class LocaleStub : Stub, Locale, IService {
	public LocaleStub(IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider,
		typeConverter, new InterfaceIdentifier("com.evteto.qualalia.locale"), config) {
	}

	/// <summary>
	/// Chains to the main constructor with a null TypeConverter.
	/// </summary>
	public LocaleStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
	}
		
	public QualaliaLocale Set(QualaliaLocale qualaliaLocale) {
		return Set(qualaliaLocale, null, null);
	}
	/// <summary>
	/// The "set" name must match set_Def, and "qualalia_locale" must match set_Input. The list holds the
	/// only declared errors: unauthenticated and unauthorized.
	/// </summary>
	public QualaliaLocale Set(QualaliaLocale qualaliaLocale, Action<Progress> _progress, InvocationConfig _invocationConfig) {
		// set_Input.Value builds the StructType on first read and returns the same instance
		// afterwards, so the builder and the call share one input type.
		StructValueBuilder _argsBuilder = new StructValueBuilder(LocaleDefinitions.set_Input.Value,
			converter);
		_argsBuilder.AddStructField("qualalia_locale", qualaliaLocale);
		return InvokeMethod<QualaliaLocale>(new MethodIdentifier(interfaceId, "set"), _argsBuilder,
			LocaleDefinitions.set_Input.Value,
			LocaleDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthenticated.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthorized.Value;
			}))}, _invocationConfig, _progress);
	}
	
	public Task<QualaliaLocale> SetAsync(QualaliaLocale qualaliaLocale) {
		return SetAsync(qualaliaLocale, null, null);
	}
	/// <summary>
	/// Mirrors the synchronous Set step for step and returns the task from InvokeMethodAsync; keep
	/// its field name and error list in step with Set.
	/// </summary>
	public Task<QualaliaLocale> SetAsync(QualaliaLocale qualaliaLocale, Action<Progress> _progress,  InvocationConfig _invocationConfig) {
		StructValueBuilder _argsBuilder = new StructValueBuilder(LocaleDefinitions.set_Input.Value,
			converter);
		_argsBuilder.AddStructField("qualalia_locale", qualaliaLocale);
		
		return InvokeMethodAsync<QualaliaLocale>(new MethodIdentifier(interfaceId, "set"), _argsBuilder,
			LocaleDefinitions.set_Input.Value,
			LocaleDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthenticated.Value;
			})), new TypeReferenceImpl(new Lazy<IType>(() => {
			return StructDefinitions.unauthorized.Value;
			}))}, _invocationConfig, _progress);
	}
}

}
