using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// The <code>Commits</code> interface provides methods to get information
    /// about the commits of a cluster.
    /// </summary>
    /// <remarks>
    /// Every time a software desired state is set or applied on a cluster,
    /// a commit is created. Commits are represented by unique identifiers, as
    /// well as timestamps of when they were created. By performing a get
    /// operation on a commit, a user can retrieve information about the state
    /// of the desired image specification of the cluster at the time of the
    /// commit.
    /// This class was generated from Interface com.evteto.esx.settings.clusters.software.commits
    /// </remarks>
    public class CommitsStub : Stub, Commits, IService
    {
        /// <summary>
        /// Every method identifier in this stub is built from this interface name, so it must match
        /// the server's service name.
        /// </summary>
        public CommitsStub(IApiProvider iApiProvider,
            TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.commits"), config)
        { }

        /// <summary>
        /// A null type converter lets the base class choose the converter.
        /// </summary>
        public CommitsStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) { }

        /// <summary>
        /// Returns information about the commit with the specified
        /// <code>commit</code> identifier.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster that the commit is associated with.</param>
        /// <param name="commit">Commit identifier.</param>
        /// <returns> Information about the commit.</returns>
        /// <exception cref="com.evteto.vapi.bindings.error.Error">
        ///      Service specific error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///      if there is no cluster associated with <code>cluster</code> in
        ///      the system.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///      if the service has not been configured.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///      if no user is associated with the request or the user associated
        ///      with the request is not authorized to access the service.
        /// </exception>
        public CommitsTypes.Info Get(string cluster, string commit)
        {
            // Both identifiers are passed on unchanged, with the default progress and config.
            return Get(cluster, commit, null, null);
        }

        /// <summary>
        /// Returns information about the commit with the specified
        /// <code>commit</code> identifier.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster that the commit is associated with.</param>
        /// <param name="commit">Commit identifier.</param>
        /// <returns> Information about the commit.</returns>
        /// <exception cref="com.evteto.vapi.bindings.error.Error">
        ///      Service specific error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///      if there is no cluster associated with <code>cluster</code> in
        ///      the system.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///      if the service has not been configured.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///      if no user is associated with the request or the user associated
        ///      with the request is not authorized to access the service.
        /// </exception>
        public CommitsTypes.Info Get(string cluster, string commit, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is bound to the input schema, so only the "cluster" and "commit" fields
            // are accepted.
            StructValueBuilder builder = new StructValueBuilder(CommitsDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // Both fields must be set. A commit id by itself does not identify a commit without
            // its cluster.
            builder.AddStructField("commit", commit);
            // The same four standard errors are expected as for the other cluster calls. The names
            // "get", "cluster" and "commit" must match the server, or the call fails. The error
            // list is rebuilt on each call.
            return this.InvokeMethod<CommitsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, CommitsDefinitions.get_Input.Value, CommitsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about the commit with the specified
        /// <code>commit</code> identifier.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster that the commit is associated with.</param>
        /// <param name="commit">Commit identifier.</param>
        /// <returns> Information about the commit.</returns>
        /// <exception cref="com.evteto.vapi.bindings.error.Error">
        ///      Service specific error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///      if there is no cluster associated with <code>cluster</code> in
        ///      the system.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///      if the service has not been configured.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///      if no user is associated with the request or the user associated
        ///      with the request is not authorized to access the service.
        /// </exception>
        /// <returns> System.Threading.Tasks.Task<CommitsTypes.Info>
        ///     System.Threading.Tasks.Task The return value will contain the Information about the
        ///      commit.
        /// </returns>
        public async System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(string cluster, string commit)
        {
            // Null progress and config keep the defaults the same as the blocking Get.
            return await this.GetAsync(cluster, commit, null, null);
        }

        /// <summary>
        /// Returns information about the commit with the specified
        /// <code>commit</code> identifier.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster that the commit is associated with.</param>
        /// <param name="commit">Commit identifier.</param>
        /// <returns> Information about the commit.</returns>
        /// <exception cref="com.evteto.vapi.bindings.error.Error">
        ///      Service specific error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///      if there is no cluster associated with <code>cluster</code> in
        ///      the system.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        ///      if the service has not been configured.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///      if no user is associated with the request or the user associated
        ///      with the request is not authorized to access the service.
        /// </exception>
        /// <returns> System.Threading.Tasks.Task<CommitsTypes.Info>
        ///     System.Threading.Tasks.Task The return value will contain the Information about the
        ///      commit.
        /// </returns>
        public async System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(string cluster, string commit, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The payload is the same as in the blocking Get; both identifiers are required.
            StructValueBuilder builder = new StructValueBuilder(CommitsDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("commit", commit);
            // This uses the same identifier, schemas and error list as the blocking Get, so change
            // both together.
            return await this.InvokeMethodAsync<CommitsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, CommitsDefinitions.get_Input.Value, CommitsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}
