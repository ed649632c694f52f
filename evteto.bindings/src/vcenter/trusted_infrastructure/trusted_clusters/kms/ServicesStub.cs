using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
    /// <summary>
    /// The <c>Services</c> class provides methods to manage Key Management
    /// Server (KMS) proxy services on ESXi hosts in a <c>ClusterComputeResource</c>. 
    /// 
    /// The KMS proxy runs on the ESXi hosts and supports communications with KMS
    /// servers that serve keys for virtual machine encryption. For more
    /// information about virtual machine encryption and encryption keys see
    /// <c>Encrypt</c>.
    /// 
    /// A KMS proxy configuration consists of the identity of the cluster, the
    /// identity of the KMS, and the KMS connection settings. The KMS connection
    /// settings include the network name, network port, and proxy type.
    /// 
    /// The KMS settings are required for data center optimization. For example,
    /// to avoid unnecessary data transfer, the KMS proxy tries to minimize its
    /// communications with KMS servers using cached keys. You can configure the
    /// KMS proxy to always connect to a specified KMS. This action is useful
    /// when you need to refresh cached keys. This KMS connection setting allows
    /// the KMS proxy to forward all requests directly to a specified KMS. An
    /// example may be using it to rekey your virtual machines. In addition, you
    /// can configure an ESXi host to send requests to at most three port numbers.
    /// For example, if a KMS fails, you can have the requests go to one of three
    /// other ports in the KMS server. These additional ports are not supported in
    /// this release. You can also specify which KMS proxy type the KMS proxy
    /// should use to forward KMS requests. Currently only clear or no proxy type
    /// is supported.
    /// 
    /// The cluster is the compute resource specified in the URI of a request to
    /// this API. For example, calling the <c>Services#create</c> method in a
    /// request with URI
    /// /vcenter/trusted_infrastructure/trusted_clusters/kms/services?vmw-task=true&amp;cluster_id=domain-c9
    /// creates a KMS proxy for the cluster with ID
    /// <c>domain-c9</c>.
    /// 
    /// <note>Clusters that have not been vSphere Lifecycle Manager cluster image
    /// enabled only: the KMS proxy <c>Services#create</c>,
    /// <c>Services#update</c>, and <c>Services#delete</c>
    /// methods are asynchronous because these methods must be propagated to each
    /// ESXi host in the cluster. Calling
    /// <c>Services#create</c>, <c>Services#update</c>, or
    /// <c>Services#delete</c> creates an asynchronous task that must be
    /// monitored until completion.
    /// </note>
    /// </summary>
    public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes the service stub.
        /// </summary>
        /// <param name="iApiProvider">API provider to make API calls.</param>
        /// <param name="typeConverter">Type converter.</param>
        /// <param name='config'>Stub Configuration Object</param>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, 
            evteto.vapi.bindings.IStubConfiguration config) 
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services"), config) {}
  
        /// <summary>
        /// Initializes the service stub.
        /// </summary>
        /// <param name="iApiProvider">API provider to make API calls.</param>
        /// <param name='config'>Stub Configuration Object</param>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider, 
            evteto.vapi.bindings.IStubConfiguration config) 
          : this(iApiProvider, null, config) {}

        /// <summary>
        /// Short overload. It delegates with null progress and null invocation config, so it
        /// behaves exactly like the full List called with those nulls.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> List(
            System.String cluster,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec
            ) {
            // Argument order is cluster first, then spec, matching the field order the full
            // overload adds.
            return List(cluster, spec, null, null);
        }

        /// <summary>
        /// The <c>ServicesTypes.ListResult#getSummaries</c> is paginated.
        /// The <c>ServicesTypes.FilterSpec.page_size</c> property defines
        /// the maximum number of elements that the returned value will contain. If there are
        /// more results to be returned, the value of the
        /// <c>ServicesTypes.ListResult#getNextPageToken</c> will be set and
        /// can be passed in the <c>ServicesTypes.FilterSpec.page_token</c> to
        /// get the next page of results.
        /// 
        /// Returns a collection of KMS proxy <c>ServicesTypes.Summary</c>. An
        /// empty collection indicates there is no KMS proxy configured.
        ///  
        /// The
        /// response will never be <c>null</c>.
        /// <param name="cluster">
        /// The identifier of the cluster.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>ClusterComputeResource</tt>.
        /// </param>
        /// <param name="spec">
        /// The <c>ServicesTypes.FilterSpec</c> to filter the list result.
        /// </param>
        /// <param name="_progress">
        ///             Task progress callback instance.
        /// </param>
        /// <param name="_invocationConfig">
        ///             InvocationConfig list associated with this operation.
        /// </param>
        /// <returns>
        /// . The return value will contain identifiers for the
        /// resource type: <tt>KeyManagementServer</tt>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        ///     Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        ///     If the list has more entries than the
        /// <c>ServicesTypes.FilterSpec.max_results</c>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        ///     if the caller is not authenticated.
        /// </exception>
        public System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary> List(
            System.String cluster,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created against listInput, the same definition passed as the input
            // type below. Using a different definition in one of the two places would make the
            // field check and the request type disagree.
            StructValueBuilder builder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter); 
            // Field names are the wire names of the remote method. Renaming the C# parameter is
            // harmless, but this string must stay "cluster".
            builder.AddStructField("cluster", cluster);
            // The spec is added as given. Whether a null spec is accepted is decided by listInput
            // and the server, not by this stub.
            builder.AddStructField("spec", spec);
            // The error list tells the runtime which standard error structs this call may return.
            // Only error, notFound and unauthenticated are listed here. They should stay in step
            // with the exception tags in the documentation above.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType> {
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short async overload. It returns the task from the full ListAsync directly, without
        /// awaiting it, so any failure surfaces when the caller awaits.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>> ListAsync(
            System.String cluster,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec
            ) {
            // Passes the same two nulls as the blocking form, so the two forms take their defaults
            // the same way.
            return ListAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// The <c>ServicesTypes.ListResult#getSummaries</c> is paginated.
        /// The <c>ServicesTypes.FilterSpec.page_size</c> property defines
        /// the maximum number of elements that the returned value will contain. If there are
        /// more results to be returned, the value of the
        /// <c>ServicesTypes.ListResult#getNextPageToken</c> will be set and
        /// can be passed in the <c>ServicesTypes.FilterSpec.page_token</c> to
        /// get the next page of results.
        /// 
        /// Returns a collection of KMS proxy <c>ServicesTypes.Summary</c>. An
        /// empty collection indicates there is no KMS proxy configured.
        ///  
        /// The
        /// response will never be <c>null</c>.
        /// <param name="cluster">
        /// The identifier of the cluster.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>ClusterComputeResource</tt>.
        /// </param>
        /// <param name="spec">
        /// The <c>ServicesTypes.FilterSpec</c> to filter the list result.
        /// </param>
        /// <param name="_progress">
        ///             Task progress callback instance.
        /// </param>
        /// <param name="_invocationConfig">
        ///             InvocationConfig list associated with this operation.
        /// </param>
        /// <returns>
        /// . The return value will contain identifiers for the
        /// resource type: <tt>KeyManagementServer</tt>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        ///     Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        ///     If the list has more entries than the
        /// <c>ServicesTypes.FilterSpec.max_results</c>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        ///     if the caller is not authenticated.
        /// </exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>> ListAsync(
            System.String cluster,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same listInput definition as the blocking List, so both forms send an identical
            // request shape.
            StructValueBuilder builder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter); 
            // Field name "cluster" must match the listInput definition, as in the blocking form.
            builder.AddStructField("cluster", cluster);
            // The spec is passed through unchanged, as in the blocking form.
            builder.AddStructField("spec", spec);
            // Same error types as the blocking List. The two forms differ only in calling
            // InvokeMethodAsync instead of InvokeMethod, so a change to the fields, identifiers or
            // error list must be made in both.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType> {
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short Get overload, forwarding nulls for progress and invocation config.
        /// </summary>
        public evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info Get(
            System.String cluster,
            System.String service
            ) {
            // Cluster and service are passed through unchanged. No identifier check happens on the
            // client side.
            return Get(cluster, service, null, null);
        }

        /// <summary>
        /// Returns information about a KMS proxy running on ESXi hosts in a
        /// cluster.
        /// <param name="cluster">
        /// The identifier of the cluster.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>ClusterComputeResource</tt>.
        /// </param>
        /// <param name="service">
        /// The identifier of the KMS proxy in kms.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>KeyManagementServer</tt>.
        /// </param>
        /// <param name="_progress">
        ///             Task progress callback instance.
        /// </param>
        /// <param name="_invocationConfig">
        ///             InvocationConfig list associated with this operation.
        /// </param>
        /// <returns>
        /// <c>ServicesTypes.Info</c> that describes the KMS proxy.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        ///     Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        ///     If there is no KMS proxy for cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        ///     if the caller is not authenticated.
        /// </exception>
        public evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info Get(
            System.String cluster,
            System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input and get_Output carry a trailing underscore, unlike listInput and
            // createInput. Use them as named.
            StructValueBuilder builder = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter); 
            // Field names here must match get_Input exactly.
            builder.AddStructField("cluster", cluster);
            // "service" identifies the proxy within the cluster. Both fields are needed to address
            // one proxy.
            builder.AddStructField("service", service);
            // "get" must match the operation name on the interface id given in the constructor. A
            // mismatch only shows up as a failure at call time.
            return InvokeMethod<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType> {
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short GetAsync overload, returning the inner task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info> GetAsync(
            System.String cluster,
            System.String service
            ) {
            // Passes nulls the same way as the blocking Get.
            return GetAsync(cluster, service, null, null);
        }

        /// <summary>
        /// Returns information about a KMS proxy running on ESXi hosts in a
        /// cluster.
        /// <param name="cluster">
        /// The identifier of the cluster.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>ClusterComputeResource</tt>.
        /// </param>
        /// <param name="service">
        /// The identifier of the KMS proxy in kms.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>KeyManagementServer</tt>.
        /// </param>
        /// <param name="_progress">
        ///             Task progress callback instance.
        /// </param>
        /// <param name="_invocationConfig">
        ///             InvocationConfig list associated with this operation.
        /// </param>
        /// <returns>
        /// <c>ServicesTypes.Info</c> that describes the KMS proxy.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        ///     Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        ///     If there is no KMS proxy for cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        ///     if the caller is not authenticated.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info> GetAsync(
            System.String cluster,
            System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition as the blocking Get.
            StructValueBuilder builder = new StructValueBuilder(ServicesDefinitions.get_Input.Value, converter); 
            // Must match the field name used by the blocking Get.
            builder.AddStructField("cluster", cluster);
            // Must match the field name used by the blocking Get.
            builder.AddStructField("service", service);
            // Async counterpart of Get. It must build the same fields and list the same errors as
            // the blocking form.
            return InvokeMethodAsync<evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType> {
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking form of create. It passes null for both progress callback and invocation
        /// config, so any defaults come from the stub configuration given to the constructor.
        /// </summary>
        public System.String Create_Task(
            System.String cluster,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec
            ) {
            // Delegation keeps a single code path for building and sending the create request.
            return Create_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// In order to specify a KMS proxy that connects to a KMS with
        /// non-default port numbers, SSL certificates may need to be installed.
        /// 
        /// <note>This method is only supported on systems with Key Management
        /// Interoperability Protocol (KMIP) enabled. For providing Key Management
        /// Services on the virtual center.
        /// </note>Return value of this method in case of synchronous
        /// await completion is void 
        /// Clusters that
        /// are vSphere Lifecycle Manager cluster image managed will return a
        /// <c>evteto.vapi.std.errors_client.InvalidRequest</c> error. To
        /// generate a <c>com.evteto.cis.task_client.Status</c> that can be
        /// used to monitor the status of the long-running operation, use
        /// <c>URL</c> query parameter as <tt>vmw-task=true</tt>.
        /// <param name="cluster">
        /// The identifier of the cluster.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>ClusterComputeResource</tt>.
        /// </param>
        /// <param name="spec">
        /// <c>ServicesTypes.CreateSpec</c> describing the KMS proxy
        /// configuration.
        /// </param>
        /// <param name="_progress">
        ///             Task progress callback instance.
        /// </param>
        /// <param name="_invocationConfig">
        ///             InvocationConfig list associated with this operation.
        /// </param>
        /// <returns>
        /// <c>evteto.vapi.stdTypes.MethodResult</c>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> 
        ///     if there is a KMS proxy already configured. Use
        /// <c>Services#update</c> to change a configuration.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        ///     Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        ///     If any input specification is invalid. See the
        /// description.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        ///     if the specified setting in <c>Config</c> is not
        /// supported.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource"> 
        ///     if the operation could not complete because the host resources
        /// are temporarily insufficient.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        ///     if the caller is not authenticated.
        /// </exception>
        public System.String Create_Task(
            System.String cluster,
            evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct definition is the same one later handed to InvokeMethod, so the
            // field names added here must match the names that definition declares.
            StructValueBuilder builder = new StructValueBuilder(ServicesDefinitions.createInput.Value, converter); 
            // Cluster identifier sent with the create request, under the field name "cluster".
            builder.AddStructField("cluster", cluster);
            // CreateSpec is converted through the converter given to the constructor. When the
            // short constructor is used, that converter is null and the base Stub decides the
            // behavior.
            builder.AddStructField("spec", spec);
            // The method identifier is "create$task", not "create", and the output type is a plain
            // StringType instead of a ServicesDefinitions output definition. The returned string
            // is therefore a task identifier to be monitored, not the created configuration.
            return InvokeMethod<System.String>(new MethodIdentifier(interfaceId, "create$task"), builder, ServicesDefinitions.createInput.Value, new StringType(), new List<IType> {
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking form of delete. Like create, it forwards null progress and null invocation
        /// config.
        /// </summary>
        public System.String Delete_Task(
            System.String cluster,
            System.String service
            ) {
            // Delegation keeps a single code path for the delete request.
            return Delete_Task(cluster, service, null, null);
        }

        /// <summary>
        /// Return value of this method in case of synchronous await completion
        /// is void  Clusters that are
        /// vSphere Lifecycle Manager cluster image managed will return a
        /// <c>evteto.vapi.std.errors_client.InvalidRequest</c> error. To
        /// generate a <c>com.evteto.cis.task_client.Status</c> that can be
        /// used to monitor the status of the long-running operation, use
        /// <c>URL</c> query parameter as <tt>vmw-task=true</tt>.
        /// <param name="cluster">
        /// The identifier of the cluster.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>ClusterComputeResource</tt>.
        /// </param>
        /// <param name="service">
        /// The identifier of the KMS proxy in kms.
        /// <p>
        /// The parameter must be an identifier for the resource type:
        /// <tt>KeyManagementServer</tt>.
        /// </param>
        /// <param name="_progress">
        ///             Task progress callback instance.
        /// </param>
        /// <param name="_invocationConfig">
        ///             InvocationConfig list associated with this operation.
        /// </param>
        /// <returns>
        /// <c>evteto.vapi.stdTypes.MethodResult</c>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error"> 
        ///     Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        ///     If there is no KMS proxy for the cluster.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
        ///     if the caller is not authenticated.
        /// </exception>
        public System.String Delete_Task(
            System.String cluster,
            System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete builds its request with "service" as the second field, matching Get, while
            // create sends a "spec".
            StructValueBuilder builder = new StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter); 
            // Cluster identifier sent with the delete request.
            builder.AddStructField("cluster", cluster);
            // Proxy identifier to delete within the cluster.
            builder.AddStructField("service", service);
            // As with create, "delete$task" is invoked and the result is read as a string task
            // identifier. Completion of the delete on the hosts has to be followed through that
            // task.
            return InvokeMethod<System.String>(new MethodIdentifier(interfaceId, "delete$task"), builder, ServicesDefinitions.deleteInput.Value, new StringType(), new List<IType> {
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
              new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }
    }
}
