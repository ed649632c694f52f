using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// The <code>BaseImage</code> interface provides methods to get information
    /// about the cluster's base image.
    /// </summary>
    /// <remarks>
    /// The base image consists of the ESX version and the firmware for
    /// hardware monitoring components, for example Host BMC firmware. The
    /// components in the base image are installed with the APIs in the
    /// com.evteto.esx.settings.clusters.Software class and upgraded or updated
    /// through remediation with the APIs in the
    /// com.evteto.esx.settings.clusters.upgrade and
    /// com.evteto.esx.settings.clusters.update classes, respectively.
    /// This class was generated from Interface com.evteto.esx.settings.clusters.software.base_image
    /// </remarks>
    public class BaseImageStub : Stub, BaseImage, IService
    {
        /// <summary>
        /// All method identifiers built in this stub use this interface name. It must equal the
        /// service name on the server.
        /// </summary>
        public BaseImageStub(IApiProvider iApiProvider,
            TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.base_image"), config)
        { }

        /// <summary>
        /// A null type converter is passed on, so the base class picks the converter.
        /// </summary>
        public BaseImageStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) { }

        /// <summary>
        /// Returns information about the cluster's base image.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose base image is to be returned.</param>
        /// <returns> Information about the base image of the cluster.</returns>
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
        public BaseImageInfo Get(string cluster)
        {
            // Null progress and invocation config mean the defaults are used.
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Returns information about the cluster's base image.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose base image is to be returned.</param>
        /// <returns> Information about the base image of the cluster.</returns>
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
        public BaseImageInfo Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder accepts only the fields declared in BaseImageDefinitions.get_Input.
            StructValueBuilder builder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            // The field name "cluster" must match the key in the input schema.
            builder.AddStructField("cluster", cluster);
            // The method name "get" and the error list must match the server's declaration. An
            // undeclared error struct is not mapped to its typed exception. The list is created
            // again on each call, while each error schema is resolved only once.
            return this.InvokeMethod<BaseImageInfo>(new MethodIdentifier(this.interfaceId, "get"), builder, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about the cluster's base image.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose base image is to be returned.</param>
        /// <returns> Information about the base image of the cluster.</returns>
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
        /// <returns> System.Threading.Tasks.Task<BaseImageInfo>
        ///     System.Threading.Tasks.Task The return value will contain the Information about the
        ///      base image of the cluster.
        /// </returns>
        public async System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster)
        {
            // Passing null for progress and config keeps the defaults the same as the blocking
            // form.
            return await this.GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Returns information about the cluster's base image.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster whose base image is to be returned.</param>
        /// <returns> Information about the base image of the cluster.</returns>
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
        /// <returns> System.Threading.Tasks.Task<BaseImageInfo>
        ///     System.Threading.Tasks.Task The return value will contain the Information about the
        ///      base image of the cluster.
        /// </returns>
        public async System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // This builds the same payload as the blocking Get, so both forms behave the same on
            // the wire.
            StructValueBuilder builder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // This uses the same identifier, schemas and error list as the blocking Get. Change
            // both together so they stay in step.
            return await this.InvokeMethodAsync<BaseImageInfo>(new MethodIdentifier(this.interfaceId, "get"), builder, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

    }
}
