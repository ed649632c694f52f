using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.qualalia.model;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.qualalia.orgs.sddcs.clusters {
    

    ///
    /// <summary>The <seealso cref="Reconfigure"/>
    /// interface provides methods to update cluster configuration.</summary>
    /// 
    /// <remarks>The methods defined in this interface must be invoked in the context
    /// of an authenticated session.
    /// 
    /// GENERATED CODE - DO NOT EDIT</remarks>
    public class ReconfigureStub : Stub, Reconfigure, IService {
        

         /// <summary>
         /// Initializes ReconfigureStub with the provided configuration and
         /// typeConverter.
         /// 
         /// </summary>
         /// <param name="iApiProvider">Object representing the API provider
         /// </param><param name="typeConverter">Type converter to be used by the stub
         /// </param><param name="config">Stub construction-time configurations. These are
         /// generally shared across multiple stub instances.
         /// </param>
        public ReconfigureStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.clusters.reconfigure"), config) {
        }
        

         /// <summary>
         /// Initializes ReconfigureStub with the provided configuration.
         /// 
         /// </summary>
         /// <param name="iApiProvider">Object representing the API provider
         /// </param><param name="config">Stub construction-time configuration. This is
         /// generally shared across multiple stub instances.
         /// </param>
        public ReconfigureStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null,  config){
        }

        public Task ClusterReconfig(String org, String sddc, String cluster, ClusterReconfigureParams clusterReconfigureParams) {
            return ClusterReconfig(org, sddc, cluster, clusterReconfigureParams,  null,  null);
        }

        public Task ClusterReconfig(String org, String sddc, String cluster, ClusterReconfigureParams clusterReconfigureParams, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(ReconfigureDefinitions.clusterReconfigInput.Value, converter);
            _params.AddStructField("org", org);
            _params.AddStructField("sddc", sddc);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("cluster_reconfigure_params", clusterReconfigureParams);

            return InvokeMethod<Task>(new MethodIdentifier(interfaceId, "cluster_reconfig"), _params, ReconfigureDefinitions.clusterReconfigInput.Value, ReconfigureDefinitions.clusterReconfigOutput.Value,  new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.invalidRequest.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.notFound.Value;
}))},  _invocationConfig,  _progress);
        }

        public System.Threading.Tasks.Task<Task> ClusterReconfigAsync(String org, String sddc, String cluster, ClusterReconfigureParams clusterReconfigureParams) {
            return ClusterReconfigAsync(org, sddc, cluster, clusterReconfigureParams,  null,  null);
        }

        public System.Threading.Tasks.Task<Task> ClusterReconfigAsync(String org, String sddc, String cluster, ClusterReconfigureParams clusterReconfigureParams, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(ReconfigureDefinitions.clusterReconfigInput.Value, converter);
            _params.AddStructField("org", org);
            _params.AddStructField("sddc", sddc);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("cluster_reconfigure_params", clusterReconfigureParams);

            return InvokeMethodAsync<Task>(new MethodIdentifier(interfaceId, "cluster_reconfig"), _params, ReconfigureDefinitions.clusterReconfigInput.Value, ReconfigureDefinitions.clusterReconfigOutput.Value,  new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.invalidRequest.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.notFound.Value;
}))},  _invocationConfig,  _progress);
        }
    }

}
