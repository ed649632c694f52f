using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// This is the client proxy for the last apply result interface; it only packs arguments and
    /// delegates the call and error mapping to the Stub base class.
    /// </summary>
    public class LastApplyResultStub : Stub, LastApplyResult {
        public LastApplyResultStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
             : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.last_apply_result"), config) {
        }

        /// <summary>
        /// Passing a null converter leaves the choice of type conversion to the base Stub.
        /// </summary>
        public LastApplyResultStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {

        }



        /// <summary>
        /// Retrieve the results of the last update operation performed on cluster
        /// </summary>
        /// <param name="cluster">The cluster for which Apply status is queried.</param>
        /// <returns>com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result</returns>
        /// <remarks>
        /// The parameter must be an identifier for the resource type: ClusterComputeResource.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster with identifier cluster is not found or the user can
        /// not see the cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable (503)
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated principal with this request.
        /// </exception>
        public LastApplyResultTypes.ApplyResult Get(string cluster) 
         {
            // The short overload passes no progress callback and no per-call configuration.
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Retrieve the results of the last update operation performed on cluster
        /// </summary>
        /// <param name="cluster">The cluster for which Apply status is queried.</param>
        /// <param name="_progress">Action to invoke when progess is published.</param>
        /// <param name="_invocationConfig">Contextual configuration to be used for the invocation.</param> 
        /// <returns>com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result</returns>
        /// <remarks>
        /// The parameter must be an identifier for the resource type: ClusterComputeResource.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster with identifier cluster is not found or the user can
        /// not see the cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable (503)
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated principal with this request.
        /// </exception>
        public LastApplyResultTypes.ApplyResult Get(string cluster, 
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // The input is built against the operation input type, so the single field key cluster
            // must match the definition in LastApplyResultDefinitions.
            StructValueBuilder _calInputBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.reports.LastApplyResultDefinitions.get_Input.Value, converter);
            { _calInputBuilder.AddStructField("cluster", cluster); }
            
            // The listed error types are the ones the binding layer can map back to typed
            // exceptions; if a new server-side error is not listed here, it will not arrive as its
            // own exception type.
            return InvokeMethod<LastApplyResultTypes.ApplyResult>(new MethodIdentifier(interfaceId, "get"), _calInputBuilder, LastApplyResultDefinitions.get_Input.Value, LastApplyResultDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieve the results of the last update operation performed on cluster
        /// </summary>
        /// <param name="cluster">The cluster for which Apply status is queried.</param>
        /// <returns>Task: com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result</returns>
        /// <remarks>
        /// The parameter must be an identifier for the resource type: ClusterComputeResource.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster with identifier cluster is not found or the user can
        /// not see the cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable (503)
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated principal with this request.
        /// </exception>
        public Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster) 
         {
            // This behaves like the synchronous overload, without a progress callback or call
            // configuration.
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Retrieve the results of the last update operation performed on cluster
        /// </summary>
        /// <param name="cluster">The cluster for which Apply status is queried.</param>
        /// <param name="_progress">Action to invoke when progess is published.</param>
        /// <param name="_invocationConfig">Contextual configuration to be used for the invocation.</param> 
        /// <returns>Task: com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result</returns>
        /// <remarks>
        /// The parameter must be an identifier for the resource type: ClusterComputeResource.
        /// </remarks>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster with identifier cluster is not found or the user can
        /// not see the cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service Unavailable (503)
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated principal with this request.
        /// </exception>
        public Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster, 
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
            // The input is packed the same way as in the synchronous Get, so both paths send an
            // identical request.
            StructValueBuilder _calInputBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.reports.LastApplyResultDefinitions.get_Input.Value, converter);
            { _calInputBuilder.AddStructField("cluster", cluster); }
            
            // This call uses the same method identifier, types and error list as the synchronous
            // path; any change to one should be mirrored in the other.
            return InvokeMethodAsync<LastApplyResultTypes.ApplyResult>(new MethodIdentifier(interfaceId, "get"), _calInputBuilder, LastApplyResultDefinitions.get_Input.Value, LastApplyResultDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }
}
