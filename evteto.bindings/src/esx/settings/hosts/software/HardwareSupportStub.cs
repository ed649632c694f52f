using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software {
using System;
using System.Threading.Tasks;
	
/// <summary>
/// Client stub for reading a host's hardware support information. Get and GetAsync build identical
/// input and decode the same output and error types, so a change to one should be made to the
/// other.
/// </summary>
public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, evteto.vapi.bindings.IService {
		   
    /// <summary>
    /// The interface identifier has to match the server's service name exactly. The "get" method
    /// name used below is resolved under it.
    /// </summary>
    public HardwareSupportStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.hardware_support") ,config) {
    }

    /// <summary>
    /// Convenience overload that passes a null type converter through to the full constructor.
    /// </summary>
    public HardwareSupportStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
       }
	
    /**
     * Return the hardware support information.
     * param host host identifier of the host for which the operation applies.
     * The parameter must be an identifier for the resource type:
     * HostSystem.
     * return com.evteto.esx.settings.hosts.software.HardwareSupportInfo
     * 
     * exception Unsupported 
     * if the operation is not supported.
     * exception Error 
     * if there is an internal error.
     */
    public HardwareSupportInfo Get(string host) {
		// Null progress callback and null invocation configuration leave both to the base stub's
		// defaults.
		return Get(host, (Action<Progress>)null, null);
    }
	
    /**
     * Return the hardware support information.
     * param host host identifier of the host for which the operation applies.
     * The parameter must be an identifier for the resource type:
     * HostSystem.
     * return com.evteto.esx.settings.hosts.software.HardwareSupportInfo
     * 
     * exception Unsupported 
     * if the operation is not supported.
     * exception Error 
     * if there is an internal error.
     */		
    public HardwareSupportInfo Get(string host,Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The builder follows the get input definition, which declares only "host". A field added
        // here that the definition lacks does not belong to the declared input.
        StructValueBuilder getBuilder = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
		// "host" has to match the field key in the get input definition, which types it as a
		// HostSystem identifier.
		getBuilder.AddStructField("host", host);
		// Invoke the method
		return InvokeMethod<HardwareSupportInfo>(new MethodIdentifier(interfaceId, "get"), getBuilder, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>(){
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);

	}
		
	
    /**
     * Return the hardware support information.
     * param host host identifier of the host for which the operation applies.
     * The parameter must be an identifier for the resource type:
     * HostSystem.
     * return Task containing HardwareSupportInfo
     * 
     * exception Unsupported 
     * if the operation is not supported.
     * exception Error 
     * if there is an internal error.
     */
    public Task<HardwareSupportInfo> GetAsync(string host) {
		// Null progress callback and null invocation configuration leave both to the base stub's
		// defaults.
		return GetAsync(host, (Action<Progress>)null, null);
    }
	
    /**
     * Return the hardware support information.
     * param host host identifier of the host for which the operation applies.
     * The parameter must be an identifier for the resource type:
     * HostSystem.
     * return Task containing HardwareSupportInfo
     * 
     * exception Unsupported 
     * if the operation is not supported.
     * exception Error 
     * if there is an internal error.
     */		
    public Task<HardwareSupportInfo> GetAsync(string host,Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // Same input construction as the synchronous Get. Only the invocation differs: it returns
        // a task instead of blocking.
        StructValueBuilder getBuilder = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
		// "host" has to match the field key in the get input definition, as in the synchronous
		// Get.
		getBuilder.AddStructField("host", host);
		// Invoke the method
		return InvokeMethodAsync<HardwareSupportInfo>(new MethodIdentifier(interfaceId, "get"), getBuilder, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>(){
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);

	}
}

}
