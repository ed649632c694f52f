using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vapi_client_bindings = evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    /// <summary>
    /// The IStub class for evteto.esx.settings.clusters.software.reports.hardware_compatibility.Details
    /// </summary>
    public class DetailsStub : vapi_client_bindings.Stub, Details, vapi_client_bindings.IService {
    /// <summary>
    /// Invoke the get api with the list of parameter arguments
    /// <param type="evteto.vapi.std.Progress" name="_progress">
    /// callback to monitor the progress</param>
    /// <invocationConfig type="evteto.vapi.bindings.client.InvocationConfig" name="_invocationConfig">
    ///  (optional) Various invocation configurations that control the execution behavior of the
    ///  method. (Authentication, Request timeout etc)
    /// </invocationConfig>
    /// <typeparam name=evteto.esx.settings.clusters.software.reports.hardware_compatibility.CheckResult></typeparam>
    /// <returns>
    /// evteto.esx.settings.clusters.software.reports.hardware_compatibility.CheckResult
    /// The return value will contain all the output parameters in the
    /// evteto.esx.settings.clusters.software.reports.hardware_compatibility.Details$evteto.esx.settings.clusters.software.reports.hardware_compatibility.CheckResult
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// Service specific error
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// Resource is not found
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// The service is unavailable
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// Request is not authenticated
    /// </exception>
    /// </summary>
     public CheckResult Get(string cluster) {
     // The short overload passes null for both progress callback and invocation configuration, so
     // the stub's default configuration applies and no progress is reported.
     return Get(cluster,null,null);
     }
     /// <summary>
     /// Builds the operation input from the get input schema and invokes it synchronously with the
     /// optional progress callback and configuration.
     /// </summary>
     public CheckResult Get(string cluster, Action<evteto.vapi.std.Progress> _progress, vapi_client_bindings.client.InvocationConfig _invocationConfig) {
     vapi_client_bindings.StructValueBuilder inputValue = new vapi_client_bindings.StructValueBuilder(
     DetailsDefinitions.get_Input.Value, converter);
            // The field name must be exactly "cluster", the key declared in the get input
            // definition; a different name would not match the schema.
            inputValue.AddStructField("cluster", cluster);
           // The input and output definitions passed here must match the ones the input builder
           // was created from, or the request will not conform to the declared schema.
           return base.InvokeMethod<CheckResult>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
               DetailsDefinitions.get_Input.Value, DetailsDefinitions.get_Output.Value, get_Erros.Value, _invocationConfig,_progress);
     }
    /// <summary>
    /// Invoke the getAsync api with the list of parameter arguments
    /// <param type="evteto.vapi.std.Progress" name="_progress">
    /// callback to monitor the progress</param>
    /// <invocationConfig type="evteto.vapi.bindings.client.InvocationConfig" name="_invocationConfig">
    ///  (optional) Various invocation configurations that control the execution behavior of the
    ///  method. (Authentication, Request timeout etc)
    /// </invocationConfig>
    /// <typeparam name=evteto.esx.settings.clusters.software.reports.hardware_compatibility.CheckResult></typeparam>
    /// <returns>
    /// evteto.esx.settings.clusters.software.reports.hardware_compatibility.CheckResult
    /// The return value will contain all the output parameters in the
    /// evteto.esx.settings.clusters.software.reports.hardware_compatibility.Details$evteto.esx.settings.clusters.software.reports.hardware_compatibility.CheckResult
    /// </returns>
    /// </summary>
     public Task<CheckResult>GetAsync(string cluster) {
     return GetAsync(cluster,null,null);
     }
     public Task<CheckResult> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, vapi_client_bindings.client.InvocationConfig _invocationConfig) {
     vapi_client_bindings.StructValueBuilder inputValue = new vapi_client_bindings.StructValueBuilder(
     DetailsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
           // Same method identifier and definitions as the synchronous Get; only the invocation
           // returns a task instead of blocking.
           return base.InvokeMethodAsync<CheckResult>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, DetailsDefinitions.get_Input.Value, DetailsDefinitions.get_Output.Value, get_Erros.Value, _invocationConfig,_progress);
     }
     /// <summary>
     /// The interface identifier string ties this stub to the service-side details interface; every
     /// call here uses it together with the "get" method name.
     /// </summary>
     public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, vapi_client_bindings.TypeConverter typeConverter,
        vapi_client_bindings.IStubConfiguration config) 
           : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
                "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.details"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, vapi_client_bindings.IStubConfiguration config) : this ( iApiProvider,null,config) {}
         /// <summary>
         /// Error types the get operation may report: Error, NotFound, ServiceUnavailable and
         /// Unauthenticated, in that order. Each is wrapped in a lazy type reference so the
         /// standard error definitions are resolved only when first needed.
         /// </summary>
         private readonly Lazy<List<vapi_client_bindings.type.IType>> get_Erros = new Lazy<List<vapi_client_bindings.type.IType>>( () => new List<vapi_client_bindings.type.IType>() { new vapi_client_bindings.type.TypeReferenceImpl(new Lazy<vapi_client_bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new vapi_client_bindings.type.TypeReferenceImpl(new Lazy<vapi_client_bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new vapi_client_bindings.type.TypeReferenceImpl(new Lazy<vapi_client_bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new vapi_client_bindings.type.TypeReferenceImpl(new Lazy<vapi_client_bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) } );   }
}
