using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.qualalia.model;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.qualalia.orgs.sddcs.clusters.esxs {
    

    ///
    /// <summary>Provides methods to configure the storage of the disks attached to an ESX
    /// host.</summary>
    /// 
    /// <remarks>The methods defined in this interface must be invoked in the context
    /// of an authenticated session.
    /// 
    /// GENERATED CODE - DO NOT EDIT</remarks>
    public class StorageSpecStub : Stub, StorageSpec, IService {
        

         /// <summary>
         /// Initializes StorageSpecStub with the provided configuration and
         /// typeConverter.
         /// 
         /// </summary>
         /// <param name="iApiProvider">Object representing the API provider
         /// </param><param name="typeConverter">Type converter to be used by the stub
         /// </param><param name="config">Stub construction-time configurations. These are
         /// generally shared across multiple stub instances.
         /// </param>
        public StorageSpecStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.clusters.esxs.storage_spec"), config) {
        }
        

         /// <summary>
         /// Initializes StorageSpecStub with the provided configuration.
         /// 
         /// </summary>
         /// <param name="iApiProvider">Object representing the API provider
         /// </param><param name="config">Stub construction-time configuration. This is
         /// generally shared across multiple stub instances.
         /// </param>
        public StorageSpecStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null,  config){
        }

        public List<VsanDiskgroupMapping> GetStorageSpecs(String org, String sddc, String cluster, String esx) {
            return GetStorageSpecs(org, sddc, cluster, esx,  null,  null);
        }

        public List<VsanDiskgroupMapping> GetStorageSpecs(String org, String sddc, String cluster, String esx, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(StorageSpecDefinitions.getStorageSpecsInput.Value, converter);
            _params.AddStructField("org", org);
            _params.AddStructField("sddc", sddc);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("esx", esx);

            return InvokeMethod<List<VsanDiskgroupMapping>>(new MethodIdentifier(interfaceId, "get_storage_specs"), _params, StorageSpecDefinitions.getStorageSpecsInput.Value, StorageSpecDefinitions.getStorageSpecsOutput.Value,  new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.invalidRequest.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthorized.Value;
}))},  _invocationConfig,  _progress);
        }

        public System.Threading.Tasks.Task<List<VsanDiskgroupMapping>> GetStorageSpecsAsync(String org, String sddc, String cluster, String esx) {
            return GetStorageSpecsAsync(org, sddc, cluster, esx,  null,  null);
        }

        public System.Threading.Tasks.Task<List<VsanDiskgroupMapping>> GetStorageSpecsAsync(String org, String sddc, String cluster, String esx, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(StorageSpecDefinitions.getStorageSpecsInput.Value, converter);
            _params.AddStructField("org", org);
            _params.AddStructField("sddc", sddc);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("esx", esx);

            return InvokeMethodAsync<List<VsanDiskgroupMapping>>(new MethodIdentifier(interfaceId, "get_storage_specs"), _params, StorageSpecDefinitions.getStorageSpecsInput.Value, StorageSpecDefinitions.getStorageSpecsOutput.Value,  new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.invalidRequest.Value;
})), new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.unauthorized.Value;
}))},  _invocationConfig,  _progress);
        }
    }

}
