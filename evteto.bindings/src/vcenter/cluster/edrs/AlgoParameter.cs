using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.cluster.edrs {
     /// <summary>
     /// The <code>AlgoParameter</code> class provides methods to configure and retrieve
     /// cluster DRS migration threshold.
     /// <p>
     /// Note: The properties marked optional are available starting with the below versions,
     /// <ul>
     /// <li>max_hosts : vSphere API 6.7 or later</li>
     /// <li>min_hosts : vSphere API 6.7 or later</li>
     /// <li>cpu_scale_in_threshold : vSphere API 6.7 or later</li>
     /// <li>cpu_scale_out_threshold : vSphere API 6.7 or later</li>
     /// <li>cpu_scale_in_ewma_weight_percent : vSphere API 6.7 or later</li>
     /// <li>cpu_scale_out_ewma_weight_percent : vSphere API 6.7 or later</li>
     /// <li>memory_scale_in_threshold : vSphere API 6.7 or later</li>
     /// <li>memory_scale_out_threshold : vSphere API 6.7 or later</li>
     /// <li>memory_scale_in_ewma_weight_percent : vSphere API 6.7 or later</li>
     /// <li>memory_scale_out_ewma_weight_percent : vSphere API 6.7 or later</li>
     /// <li>vsan_scale_in_threshold : vSphere API 7.0 or later</li>
     /// <li>vsan_scale_out_threshold : vSphere API 7.0 or later</li>
     /// <li>vsan_scale_in_ewma_weight_percent : vSphere API 7.0 or later</li>
     /// <li>vsan_scale_out_ewma_weight_percent : vSphere API 7.0 or later</li>
     /// <li>storage_scale_out_only : vSphere API 7.0 U1 or later</li>
     /// <li>storage_scale_out_max_hosts : vSphere API 7.0 U1 or later</li>
     /// <li>vsan_space_hard_limit : vSphere API 7.0 U1 or later</li>
     /// <li>use_vsan_whatif30_api : vSphere API 7.0 U2 or later</li>
     ///</ul>
     /// </p>
     /// </summary>
public interface AlgoParameter : IService {


    /// <summary>
    /// Overloads without progress or config delegate to the full form, passing null for both.
    /// </summary>
    void Set(string cluster, AlgoParameterTypes.Param params_);

    void Set(string cluster, AlgoParameterTypes.Param params_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    System.Threading.Tasks.Task SetAsync(string cluster, AlgoParameterTypes.Param params_);

    System.Threading.Tasks.Task SetAsync(string cluster, AlgoParameterTypes.Param params_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    AlgoParameterTypes.Param Get(string cluster);

    AlgoParameterTypes.Param Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    System.Threading.Tasks.Task<AlgoParameterTypes.Param> GetAsync(string cluster);

    System.Threading.Tasks.Task<AlgoParameterTypes.Param> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


}




//Implementation classes


    /// <summary>
	 /// The <code>AlgoParameter</code> class provides methods to configure and retrieve
	 /// cluster DRS migration threshold.
	 /// <p>
	 /// Note: The properties marked optional are available starting with the below versions,
	 /// <ul>
		 /// <li>max_hosts : vSphere API 6.7 or later</li>
		 /// <li>min_hosts : vSphere API 6.7 or later</li>
		 /// <li>cpu_scale_in_threshold : vSphere API 6.7 or later</li>
		 /// <li>cpu_scale_out_threshold : vSphere API 6.7 or later</li>
		 /// <li>cpu_scale_in_ewma_weight_percent : vSphere API 6.7 or later</li>
		 /// <li>cpu_scale_out_ewma_weight_percent : vSphere API 6.7 or later</li>
		 /// <li>memory_scale_in_threshold : vSphere API 6.7 or later</li>
		 /// <li>memory_scale_out_threshold : vSphere API 6.7 or later</li>
		 /// <li>memory_scale_in_ewma_weight_percent : vSphere API 6.7 or later</li>
		 /// <li>memory_scale_out_ewma_weight_percent : vSphere API 6.7 or later</li>
		 /// <li>vsan_scale_in_threshold : vSphere API 7.0 or later</li>
		 /// <li>vsan_scale_out_threshold : vSphere API 7.0 or later</li>
		 /// <li>vsan_scale_in_ewma_weight_percent : vSphere API 7.0 or later</li>
		 /// <li>vsan_scale_out_ewma_weight_percent : vSphere API 7.0 or later</li>
		 /// <li>storage_scale_out_only : vSphere API 7.0 U1 or later</li>
		 /// <li>storage_scale_out_max_hosts : vSphere API 7.0 U1 or later</li>
		 /// <li>vsan_space_hard_limit : vSphere API 7.0 U1 or later</li>
		 /// <li>use_vsan_whatif30_api : vSphere API 7.0 U2 or later</li>
         ///</ul>
	 /// </p>
	 /// </summary>
public class AlgoParameterStub : Stub, AlgoParameter {
    /// <summary>
    /// The interface id names the remote service. Method identifiers built from it, with the names
    /// set and get, must match the operation names in AlgoParameterDefinitions.
    /// </summary>
    public AlgoParameterStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.TypeConverter typeConverter , evteto.vapi.bindings.IStubConfiguration config) : base( iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.algo_parameter"), config) {}

    /// <summary>
    /// Passes a null type converter. The base Stub is then responsible for choosing one.
    /// </summary>
    public AlgoParameterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    public void Set(string cluster, AlgoParameterTypes.Param params_) {
        Set(cluster, params_, null, null);
    }  

    /// <summary>
    /// Builds the input struct against set_Input, so the field names cluster and params must match
    /// that definition. The call blocks until the service responds.
    /// </summary>
    public void Set(string cluster, AlgoParameterTypes.Param params_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   
        StructValueBuilder _builder = new StructValueBuilder(AlgoParameterDefinitions.set_Input.Value, converter);
       
        _builder.AddStructField("cluster", cluster );
        // params_ is converted through the Param binding type. A null value here is checked
        // against the params field, which is not declared optional in set_Input.
        _builder.AddStructField("params", params_ );

        InvokeMethod<Object>(


            new MethodIdentifier(interfaceId, "set"),
            _builder,

            AlgoParameterDefinitions.set_Input.Value,
            AlgoParameterDefinitions.set_Output.Value,
            new List<IType>() {        new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))    
            },
            _invocationConfig,
            _progress
        );
    
    }

    public System.Threading.Tasks.Task SetAsync(string cluster, AlgoParameterTypes.Param params_) {
        return SetAsync(cluster, params_, null, null);
    } 

    /// <summary>
    /// Same request shape as Set, returned as a Task. Errors surface when the task is awaited, not
    /// when the call is made.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string cluster, AlgoParameterTypes.Param params_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   
        StructValueBuilder _builder = new StructValueBuilder(AlgoParameterDefinitions.set_Input.Value, converter);
       
        _builder.AddStructField("cluster", cluster );
        _builder.AddStructField("params", params_ );

        return InvokeMethodAsync<Object>(


            new MethodIdentifier(interfaceId, "set"),
            _builder,

            AlgoParameterDefinitions.set_Input.Value,
            AlgoParameterDefinitions.set_Output.Value,
            new List<IType>() {        new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))    
            },
            _invocationConfig,
            _progress
        );
    
    }


    public AlgoParameterTypes.Param Get(string cluster) {
        return Get(cluster, null, null);
    }  

    /// <summary>
    /// get declares only not_found and unauthorized, unlike set, which also lists the generic error
    /// type.
    /// </summary>
    public AlgoParameterTypes.Param Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   
        StructValueBuilder _builder = new StructValueBuilder(AlgoParameterDefinitions.get_Input.Value, converter);
       
        _builder.AddStructField("cluster", cluster );

       // The result is bound through get_Output, which resolves to the param struct. Fields the
       // server leaves unset stay unset in the returned Param.
       return InvokeMethod<AlgoParameterTypes.Param>(

            new MethodIdentifier(interfaceId, "get"),
            _builder,

            AlgoParameterDefinitions.get_Input.Value,
            AlgoParameterDefinitions.get_Output.Value,
            new List<IType>() {   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))    
            },
            _invocationConfig,
            _progress
        );
    
    }

    public System.Threading.Tasks.Task<AlgoParameterTypes.Param> GetAsync(string cluster) {
        return GetAsync(cluster, null, null);
    } 

    /// <summary>
    /// Async form of Get with the same input and error list. The Param value is available only once
    /// the task completes.
    /// </summary>
    public System.Threading.Tasks.Task<AlgoParameterTypes.Param> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
   
        StructValueBuilder _builder = new StructValueBuilder(AlgoParameterDefinitions.get_Input.Value, converter);
       
        _builder.AddStructField("cluster", cluster );

       return InvokeMethodAsync<AlgoParameterTypes.Param>(

            new MethodIdentifier(interfaceId, "get"),
            _builder,

            AlgoParameterDefinitions.get_Input.Value,
            AlgoParameterDefinitions.get_Output.Value,
            new List<IType>() {   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),   new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))    
            },
            _invocationConfig,
            _progress
        );
    
    }

}
}
