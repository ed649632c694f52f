/*
 * Client-side proxy for the get operation of the sddc_connections interface. Each call packs org
 * and an optional sddc into the get_Input struct from SddcConnectionsDefinitions and asks the base
 * Stub to invoke get, which yields a list of AwsSddcConnection. The sync and async forms build
 * identical input and differ only in InvokeMethod versus InvokeMethodAsync. The short overloads
 * pass null for progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.orgs.account_link {

public class SddcConnectionsStub : evteto.vapi.bindings.Stub, SddcConnections, evteto.vapi.bindings.IService {

	/// <summary>
	/// The interface identifier string selects the remote interface for every call made through
	/// this instance.
	/// </summary>
	public SddcConnectionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.account_link.sddc_connections"), config) {
	}
	/// <summary>
	/// Passes null for the type converter to the main constructor.
	/// </summary>
	public SddcConnectionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
	}

	/// <summary>
	/// Forwards to the full overload with no progress callback and no invocation config.
	/// </summary>
	public List<evteto.qualalia.model.AwsSddcConnection> Get(String org, String sddc) {
		return Get(org, sddc, null, null);
	}

	/// <summary>
	/// sddc may be null because get_Input declares it optional, while org is required. The output
	/// type comes from get_Output, a list of AwsSddcConnection. The only declared errors are
	/// unauthenticated and unauthorized, each resolved lazily.
	/// </summary>
	public List<evteto.qualalia.model.AwsSddcConnection> Get(String org, String sddc, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SddcConnectionsDefinitions.get_Input.Value, this.converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);
		return InvokeMethod<List<evteto.qualalia.model.AwsSddcConnection>>(new MethodIdentifier(interfaceId, "get"), builder, SddcConnectionsDefinitions.get_Input.Value, SddcConnectionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))
		}, _invocationConfig, _progress);
	}

	public System.Threading.Tasks.Task<List<evteto.qualalia.model.AwsSddcConnection>> GetAsync(String org, String sddc) {
		return GetAsync(org, sddc, null, null);
	}

	/// <summary>
	/// Same input and declared errors as Get, returned as a task of the list.
	/// </summary>
	public System.Threading.Tasks.Task<List<evteto.qualalia.model.AwsSddcConnection>> GetAsync(String org, String sddc, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SddcConnectionsDefinitions.get_Input.Value, this.converter);
		builder.AddStructField("org", org);
		builder.AddStructField("sddc", sddc);
		return InvokeMethodAsync<List<evteto.qualalia.model.AwsSddcConnection>>(new MethodIdentifier(interfaceId, "get"), builder, SddcConnectionsDefinitions.get_Input.Value, SddcConnectionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))
		}, _invocationConfig, _progress);
	}

	}

}
