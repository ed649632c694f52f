/*
 * Client-side proxy for the post operation of the map_customer_zones interface. Each call packs
 * org and a MapZonesRequest into an input struct and hands it to the base Stub, which returns the
 * model's Task type rather than a System.Threading.Tasks.Task. The synchronous and asynchronous
 * forms build the same input and differ only in calling InvokeMethod or InvokeMethodAsync. The
 * short overloads forward null for the progress callback and the invocation config.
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

public class MapCustomerZonesStub : evteto.vapi.bindings.Stub, MapCustomerZones, evteto.vapi.bindings.IService {

	/// <summary>
	/// The interface identifier string fixes which remote interface every call made through this
	/// stub targets.
	/// </summary>
	public MapCustomerZonesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.account_link.map_customer_zones"), config) {
	}
	/// <summary>
	/// Passes null for the type converter to the main constructor.
	/// </summary>
	public MapCustomerZonesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
	}

	public evteto.qualalia.model.Task Post(String org, evteto.qualalia.model.MapZonesRequest mapZonesRequest) {
		return Post(org, mapZonesRequest, null, null);
	}

	/// <summary>
	/// The field names added to the builder must match those declared in postInput. The declared
	/// errors are unauthenticated and unauthorized, each wrapped in a Lazy so its definition is
	/// read only when the reference is resolved.
	/// </summary>
	public evteto.qualalia.model.Task Post(String org, evteto.qualalia.model.MapZonesRequest mapZonesRequest, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(MapCustomerZonesDefinitions.postInput.Value, this.converter);
		builder.AddStructField("org", org);
		builder.AddStructField("map_zones_request", mapZonesRequest);
		return InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "post"), builder, MapCustomerZonesDefinitions.postInput.Value, MapCustomerZonesDefinitions.postOutput.Value, new List<evteto.vapi.bindings.type.IType>() { 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))
		}, _invocationConfig, _progress);
	}

	/// <summary>
	/// Passes null progress and invocation config to the full PostAsync overload.
	/// </summary>
	public System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(String org, evteto.qualalia.model.MapZonesRequest mapZonesRequest) {
		return PostAsync(org, mapZonesRequest, null, null);
	}

	/// <summary>
	/// Builds the same input and error list as Post, but returns a System task whose result is the
	/// model Task.
	/// </summary>
	public System.Threading.Tasks.Task<evteto.qualalia.model.Task> PostAsync(String org, evteto.qualalia.model.MapZonesRequest mapZonesRequest, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(MapCustomerZonesDefinitions.postInput.Value, this.converter);
		builder.AddStructField("org", org);
		builder.AddStructField("map_zones_request", mapZonesRequest);
		return InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "post"), builder, MapCustomerZonesDefinitions.postInput.Value, MapCustomerZonesDefinitions.postOutput.Value, new List<evteto.vapi.bindings.type.IType>() { 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
			new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))
		}, _invocationConfig, _progress);
	}

	}

}
