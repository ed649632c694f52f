using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// The <code>AddOn</code> interface provides methods to manage the add-on
    /// for a cluster.
    /// </summary>
    /// <remarks>
    /// Add-ons are solution packages, like NSX, that typically enable
    /// advanced management of clusters. Add-ons are optional, however, if
    /// added they take precedence over the base image. Components specified by
    /// an add-on are upgraded or updated with the rest of the cluster.
    /// This class was generated from Interface com.evteto.esx.settings.clusters.software.add_on
    /// </remarks>
    public class AddOnStub : Stub, AddOn, IService
    {
        /// <summary>
        /// The interface identifier passed to the base class must equal the service name on the
        /// server, because every method identifier here is built from it.
        /// </summary>
        public AddOnStub(IApiProvider iApiProvider,
            TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.add_on"), config)
        { }

        /// <summary>
        /// A null type converter is passed through, so the base class decides which converter to
        /// use.
        /// </summary>
        public AddOnStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) { }

        /// <summary>
        /// Returns the currently selected add-on of the cluster. If add-on was not
        /// selected, an error is reported.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose add-on is to be returned.</param>
        /// <returns> The current add-on of the cluster.</returns>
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
        public AddOnInfo Get(string cluster)
        {
            // Null progress and invocation config give the default behaviour of the full overload.
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Returns the currently selected add-on of the cluster. If add-on was not
        /// selected, an error is reported.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose add-on is to be returned.</param>
        /// <returns> The current add-on of the cluster.</returns>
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
        public AddOnInfo Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the input schema, so only fields declared in
            // AddOnDefinitions.get_Input can be set.
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value, converter);
            // The field name "cluster" must match the key declared in the input schema.
            builder.AddStructField("cluster", cluster);
            // The method name "get" and the four error types must match what the server declares.
            // An error struct returned by the server that is not in this list cannot be mapped to
            // its typed exception. The list is built again on every call, while the Lazy lookups
            // inside it resolve each error schema only once.
            return this.InvokeMethod<AddOnInfo>(new MethodIdentifier(this.interfaceId, "get"), builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the currently selected add-on of the cluster. If add-on was not
        /// selected, an error is reported.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose add-on is to be returned.</param>
        /// <returns> The current add-on of the cluster.</returns>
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
        /// <returns> System.Threading.Tasks.Task<AddOnInfo>
        ///     System.Threading.Tasks.Task The return value will contain the currently selected
        ///      add-on of the cluster.
        /// </returns>
        public async System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster)
        {
            // Null progress and config give the same defaults as the blocking overload, so both
            // forms send identical requests.
            return await this.GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Returns the currently selected add-on of the cluster. If add-on was not
        /// selected, an error is reported.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose add-on is to be returned.</param>
        /// <returns> The current add-on of the cluster.</returns>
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
        /// <returns> System.Threading.Tasks.Task<AddOnInfo>
        ///     System.Threading.Tasks.Task The return value will contain the currently selected
        ///      add-on of the cluster.
        /// </returns>
        public async System.Threading.Tasks.Task<AddOnInfo> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The request is built the same way as in the blocking Get, so both forms send the
            // same payload to the server.
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // This uses the same method identifier, schemas and error list as the blocking Get;
            // only the invoke call is asynchronous. Keep the two in step when either one changes.
            return await this.InvokeMethodAsync<AddOnInfo>(new MethodIdentifier(this.interfaceId, "get"), builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}
