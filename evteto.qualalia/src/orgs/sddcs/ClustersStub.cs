/*
 * Client-side proxy for the cluster service that turns typed create and delete calls into generic
 * invocations on the inherited Stub. Every call builds a request struct from the matching
 * ClustersDefinitions input type and adds fields under the same names as that type's field map. It
 * then hands the builder, the input and output types and four standard error types to InvokeMethod
 * or InvokeMethodAsync, with a MethodIdentifier made from this stub's interface id and the
 * operation name. The short overloads forward to the full ones with no progress callback and no
 * invocation config. Here Task is aliased to the model's Task, so the async methods return a
 * framework task wrapping that model Task.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.qualalia.model;
using Task = evteto.qualalia.model.Task;


namespace evteto.qualalia.orgs.sddcs
{
    public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier passed to the base is fixed here. Each MethodIdentifier later
        /// combines it with "create" or "delete" through this.interfaceId.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.sddcs.clusters"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, and the base constructor receives that null as it
        /// stands.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        public Task Create(string org, string sddc, ClusterConfig clusterConfig) {
            return Create(org, sddc, clusterConfig,
              null, null);
        }

        public Task Create(string org, string sddc, ClusterConfig clusterConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the create input type and this.converter, which converts each
            // argument into a data value as it is added. A field name that is not a key of
            // createInput would not match the definition.
            StructValueBuilder operationRequestBuilder = new StructValueBuilder(ClustersDefinitions.createInput.Value, this.converter);
            operationRequestBuilder.AddStructField("org", org);
            operationRequestBuilder.AddStructField("sddc", sddc);
            operationRequestBuilder.AddStructField("cluster_config", clusterConfig);
            // The argument order is _invocationConfig then _progress, the reverse of this method's
            // parameter list. The error list is built again on every call, and its four lazy
            // references resolve to the unauthenticated, invalid-request, unauthorized and
            // not-found error structs only when read.
            return InvokeMethod<Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                operationRequestBuilder, ClustersDefinitions.createInput.Value, ClustersDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same request as the synchronous Create, but the result comes back as
        /// System.Threading.Tasks.Task&lt;Task&gt; through InvokeMethodAsync instead of being
        /// returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<Task> CreateAsync(string org, string sddc, ClusterConfig clusterConfig) {
            return CreateAsync(org, sddc, clusterConfig,
              null, null);
        }

        public System.Threading.Tasks.Task<Task> CreateAsync(string org, string sddc, ClusterConfig clusterConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder operationRequestBuilder = new StructValueBuilder(ClustersDefinitions.createInput.Value, this.converter);
            operationRequestBuilder.AddStructField("org", org);
            operationRequestBuilder.AddStructField("sddc", sddc);
            operationRequestBuilder.AddStructField("cluster_config", clusterConfig);
            return InvokeMethodAsync<Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                operationRequestBuilder, ClustersDefinitions.createInput.Value, ClustersDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        public Task Delete(string org, string sddc, string cluster) {
            return Delete(org, sddc, cluster,
              null, null);
        }

        /// <summary>
        /// Builds its request from deleteInput, which has three string fields, with cluster in
        /// place of cluster_config. The outcome and the error list match Create.
        /// </summary>
        public Task Delete(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder operationRequestBuilder = new StructValueBuilder(ClustersDefinitions.deleteInput.Value, this.converter);
            operationRequestBuilder.AddStructField("org", org);
            operationRequestBuilder.AddStructField("sddc", sddc);
            operationRequestBuilder.AddStructField("cluster", cluster);
            return InvokeMethod<Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                operationRequestBuilder, ClustersDefinitions.deleteInput.Value, ClustersDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<Task> DeleteAsync(string org, string sddc, string cluster) {
            return DeleteAsync(org, sddc, cluster,
              null, null);
        }

        /// <summary>
        /// Asynchronous form of Delete. It uses the same fields, types and error list, and passes
        /// invocation config before progress to InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<Task> DeleteAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder operationRequestBuilder = new StructValueBuilder(ClustersDefinitions.deleteInput.Value, this.converter);
            operationRequestBuilder.AddStructField("org", org);
            operationRequestBuilder.AddStructField("sddc", sddc);
            operationRequestBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                operationRequestBuilder, ClustersDefinitions.deleteInput.Value, ClustersDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }
    }
}
