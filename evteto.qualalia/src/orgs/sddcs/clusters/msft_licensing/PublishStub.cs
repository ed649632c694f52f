using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.qualalia.model;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.qualalia.orgs.sddcs.clusters.msft_licensing {
    

    ///
    /// <summary>Publish cluster MSFT licensing configuration.</summary>
    /// 
    /// <remarks>The methods defined in this interface must be invoked in the context
    /// of an authenticated session.
    /// 
    /// GENERATED CODE - DO NOT EDIT</remarks>
    public class PublishStub : Stub, Publish, IService {
        

         /// <summary>
         /// Initializes PublishStub with the provided configuration and
         /// typeConverter.
         /// 
         /// </summary>
         /// <param name="iApiProvider">Object representing the API provider
         /// </param><param name="typeConverter">Type converter to be used by the stub
         /// </param><param name="config">Stub construction-time configurations. These are
         /// generally shared across multiple stub instances.
         /// </param>
        public PublishStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.clusters.msft_licensing.publish"), config) {
        }
        

         /// <summary>
         /// Initializes PublishStub with the provided configuration.
         /// 
         /// </summary>
         /// <param name="iApiProvider">Object representing the API provider
         /// </param><param name="config">Stub construction-time configuration. This is
         /// generally shared across multiple stub instances.
         /// </param>
        public PublishStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null,  config){
        }

        public Task Post(String org, String sddc, String cluster, MsftLicensingConfig configChange) {
            return Post(org, sddc, cluster, configChange,  null,  null);
        }

        public Task Post(String org, String sddc, String cluster, MsftLicensingConfig configChange, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(PublishDefinitions.postInput.Value, converter);
            _params.AddStructField("org", org);
            _params.AddStructField("sddc", sddc);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("config_change", configChange);

            return InvokeMethod<Task>(new MethodIdentifier(interfaceId, "post"), _params, PublishDefinitions.postInput.Value, PublishDefinitions.postOutput.Value,  new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthorized.Value;
}))},  _invocationConfig,  _progress);
        }

        public System.Threading.Tasks.Task<Task> PostAsync(String org, String sddc, String cluster, MsftLicensingConfig configChange) {
            return PostAsync(org, sddc, cluster, configChange,  null,  null);
        }

        public System.Threading.Tasks.Task<Task> PostAsync(String org, String sddc, String cluster, MsftLicensingConfig configChange, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(PublishDefinitions.postInput.Value, converter);
            _params.AddStructField("org", org);
            _params.AddStructField("sddc", sddc);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("config_change", configChange);

            return InvokeMethodAsync<Task>(new MethodIdentifier(interfaceId, "post"), _params, PublishDefinitions.postInput.Value, PublishDefinitions.postOutput.Value,  new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthorized.Value;
}))},  _invocationConfig,  _progress);
        }
    }

}
