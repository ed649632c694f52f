using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


using StructValueBuilder =
    evteto.vapi.bindings.StructValueBuilder;

namespace evteto.vcenter.namespace_management {




/// <summary>
/// Client stub for the cluster_size_info interface. Each call is sent through the api provider
/// given at construction.
/// </summary>
public class ClusterSizeInfoStub : Stub, ClusterSizeInfo {


    /// <summary>
    /// The interface identifier must match the service name on the server, or every call would
    /// target an unknown interface.
    /// </summary>
    public ClusterSizeInfoStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_size_info"), config) {
    }

    /// <summary>
    /// Passes a null type converter through to the base Stub, which decides how to handle it.
    /// </summary>
    public ClusterSizeInfoStub(IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config) {
    }


    ///<summary>
    /// Fetches the supported container Clusters data, which includes Kubernetes
    /// information, and maximum pod counts for T-Shirt sizes of Tiny, Small,
    /// Medium, and Large, when using the default SDDC Networking configuration.
    /// 
    /// NCT networking logic is not currently supported by this operation, and is
    /// not yet recommended for use in customer workflows.
    ///</summary>
    ///
    /// <return> com.evteto.vcenter.namespace_management.cluster_size_info.info </return>
    ///
    /// <exception> com.evteto.vapi.std.errors.Error 
    /// if there was a permission error, whereby the caller would not have access to Cluster IDs in the index </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    /// if user is not authenticated. </exception>
    
    public Dictionary<SizingHint, ClusterSizeInfoTypes.Info> Get() {
        
        // Null progress callback and null invocation config defer to the stub's own configuration.
        return Get(null, null);
    }
	
    ///<summary>
    /// Fetches the supported container Clusters data, which includes Kubernetes
    /// information, and maximum pod counts for T-Shirt sizes of Tiny, Small,
    /// Medium, and Large, when using the default SDDC Networking configuration.
    /// 
    /// NCT networking logic is not currently supported by this operation, and is
    /// not yet recommended for use in customer workflows.
    ///</summary>
    ///
    /// <param name="_progress">"Presenter object used for call back and cancel"</param>
    /// <param name="_invocationConfig">Invocation configuration.</param>
    ///
    /// <return> com.evteto.vcenter.namespace_management.cluster_size_info.info </return>
    ///
    /// <exception> com.evteto.vapi.std.errors.Error 
    /// if there was a permission error, whereby the caller would not have access to Cluster IDs in the index </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    /// if user is not authenticated. </exception>
    
    public Dictionary<SizingHint, ClusterSizeInfoTypes.Info> Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        
        

        // An argument struct is built even though the input has no fields, because InvokeMethod
        // expects one.
        var _argBuilder = new StructValueBuilder(ClusterSizeInfoDefinitions.get_Input.Value, converter);

        // Sends the request and converts the returned map into SizingHint-keyed Info objects. The
        // error list names the only error structs this call maps to typed exceptions, Error and
        // Unauthenticated. Keep it in step with the asynchronous overload.
        return this.InvokeMethod<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argBuilder, ClusterSizeInfoDefinitions.get_Input.Value,
            ClusterSizeInfoDefinitions.get_Output.Value,
             new List<IType>{
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }  , _invocationConfig, _progress);
    }



    ///<summary>
    /// Fetches the supported container Clusters data, which includes Kubernetes
    /// information, and maximum pod counts for T-Shirt sizes of Tiny, Small,
    /// Medium, and Large, when using the default SDDC Networking configuration.
    /// 
    /// NCT networking logic is not currently supported by this operation, and is
    /// not yet recommended for use in customer workflows.
    ///</summary>
    ///
    /// <return>Task of com.evteto.vcenter.namespace_management.cluster_size_info.info </return>
    ///
    /// <exception> com.evteto.vapi.std.errors.Error 
    /// if there was a permission error, whereby the caller would not have access to Cluster IDs in the index </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    /// if user is not authenticated. </exception>
    
    public System.Threading.Tasks.Task<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>> GetAsync() {
        
        // Same defaults as the synchronous Get.
        return GetAsync(null, null);
    }
	
    ///<summary>
    /// Fetches the supported container Clusters data, which includes Kubernetes
    /// information, and maximum pod counts for T-Shirt sizes of Tiny, Small,
    /// Medium, and Large, when using the default SDDC Networking configuration.
    /// 
    /// NCT networking logic is not currently supported by this operation, and is
    /// not yet recommended for use in customer workflows.
    ///</summary>
    ///
    /// <param name="_progress">"Presenter object used for call back and cancel"</param>
    /// <param name="_invocationConfig">Invocation configuration.</param>
    ///
    /// <return>Task of com.evteto.vcenter.namespace_management.cluster_size_info.info </return>
    ///
    /// <exception> com.evteto.vapi.std.errors.Error 
    /// if there was a permission error, whereby the caller would not have access to Cluster IDs in the index </exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    /// if user is not authenticated. </exception>
    
    public System.Threading.Tasks.Task<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        

        var _argBuilder = new StructValueBuilder(ClusterSizeInfoDefinitions.get_Input.Value, converter);

        // Mirrors the synchronous call with the same input, output and error types, but returns a
        // Task instead of blocking.
        return this.InvokeMethodAsync<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argBuilder, ClusterSizeInfoDefinitions.get_Input.Value,
            ClusterSizeInfoDefinitions.get_Output.Value,
             new List<IType>{
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, _invocationConfig, _progress);
    }


}
}
