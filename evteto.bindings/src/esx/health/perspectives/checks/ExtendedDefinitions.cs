/*
 * Client stub for the remote interface that reads and replaces the set of check names disabled for
 * a health perspective. Each Get and Set call, blocking or Task-based, packs its arguments into a
 * struct built from the matching input type in DisabledDefinitions. It then names the remote
 * method and hands the input type, output type and three error types to the invocation helpers of
 * Stub. The short overloads forward with a null progress callback and a null invocation config.
 * DisabledTypes declares no members.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.esx.health.perspectives.checks
{
    public class DisabledTypes
    {
    }

}

namespace evteto.esx.health.perspectives.checks
{
	public class DisabledStub : Stub, Disabled, IService
	{
		/// <summary>
		/// Passes the fixed interface identifier to Stub; the methods below build each
		/// MethodIdentifier from interfaceId.
		/// </summary>
		public DisabledStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
			base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.perspectives.checks.disabled"), config)
		{
		}

		/// <summary>
		/// Forwards null as the type converter to the other constructor.
		/// </summary>
		public DisabledStub(IApiProvider iApiProvider, IStubConfiguration config) :
			this(iApiProvider, null, config)
		{
		}

		/// <summary>
		/// Blocking read with no progress callback and no invocation config.
		/// </summary>
		public HashSet<string> Get(Perspective perspective)
		{
			return Get(perspective, null, null);
		}

		public HashSet<string> Get(Perspective perspective, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			// The builder starts from get_Input, so the field name added next must match a field
			// of that struct; converter is handed over for turning the argument into a data value.
			var _params = new StructValueBuilder(DisabledDefinitions.get_Input.Value, converter);
			_params.AddStructField("perspective", perspective);
			// The final list declares the error types the call can map: notFound, unauthenticated
			// and unauthorized. GetAsync and both Set forms repeat the same three, so all four
			// must change together.
			return InvokeMethod<HashSet<string>>(new MethodIdentifier(interfaceId, "get"), _params, DisabledDefinitions.get_Input.Value, DisabledDefinitions.get_Output.Value, new List<IType> {
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
				}, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task<HashSet<string>> GetAsync(Perspective perspective)
		{
			return GetAsync(perspective, null, null);
		}

		/// <summary>
		/// Sends the same request as the blocking Get but returns a Task instead of waiting for the
		/// result.
		/// </summary>
		public System.Threading.Tasks.Task<HashSet<string>> GetAsync(Perspective perspective, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			var _params = new StructValueBuilder(DisabledDefinitions.get_Input.Value, converter);
			_params.AddStructField("perspective", perspective);
			return InvokeMethodAsync<HashSet<string>>(new MethodIdentifier(interfaceId, "get"), _params, DisabledDefinitions.get_Input.Value, DisabledDefinitions.get_Output.Value, new List<IType> {
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
				}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Blocking write with a null progress callback and a null invocation config.
		/// </summary>
		public void Set(Perspective perspective, HashSet<string> checks)
		{
			Set(perspective, checks, null, null);
		}

		public void Set(Perspective perspective, HashSet<string> checks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			var _params = new StructValueBuilder(DisabledDefinitions.set_Input.Value, converter);
			_params.AddStructField("perspective", perspective);
			// Adds checks under its field name in set_Input, next to perspective.
			_params.AddStructField("checks", checks);
			// Typed as object with its result discarded, since Set returns void.
			InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _params, DisabledDefinitions.set_Input.Value, DisabledDefinitions.set_Output.Value, new List<IType> {
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
				}, _invocationConfig, _progress);
		}

		public System.Threading.Tasks.Task SetAsync(Perspective perspective, HashSet<string> checks)
		{
			return SetAsync(perspective, checks, null, null);
		}

		/// <summary>
		/// Task-based form of Set; the returned Task carries no value.
		/// </summary>
		public System.Threading.Tasks.Task SetAsync(Perspective perspective, HashSet<string> checks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{
			var _params = new StructValueBuilder(DisabledDefinitions.set_Input.Value, converter);
			_params.AddStructField("perspective", perspective);
			_params.AddStructField("checks", checks);
			return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _params, DisabledDefinitions.set_Input.Value, DisabledDefinitions.set_Output.Value, new List<IType> {
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
				new TypeReferenceImpl(
					new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
				}, _invocationConfig, _progress);
		}
	}

}
