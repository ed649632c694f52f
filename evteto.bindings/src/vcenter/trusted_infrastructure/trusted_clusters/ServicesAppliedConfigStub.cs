using System;
using System.Collections.Generic;



using evteto.vcenter.trusted_infrastructure.trusted_clusters;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {
using Type = evteto.vapi.bindings.type;

    public class ServicesAppliedConfigStub : Stub, ServicesAppliedConfig, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier must match the service name on the server, as the method
        /// identifiers below are built from it.
        /// </summary>
        public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config"), config) {

        }

        /// <summary>
        /// Passing null as the converter means values are bound without a custom type conversion
        /// step.
        /// </summary>
        public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
            //"Default constructor used when the created stub has no type converters"
        }

        /// <param name="cluster">Managed object id (vSphere cluster) for which the applied configuration state will be retrieved.</param>
        /// <returns>Identifier of the task that retrieves the applied configuration.</returns>
        /// <exception>evteto.vapi.std.errors.Error
        ///    The method call fails with standard exception.</exception>
        /// <exception>evteto.vapi.std.errors.InvalidArgument
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.ResourceBusy
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        ///    If there is a server-side failure</exception>
        public string Get_Task(string cluster) {
            // Null progress callback and invocation config fall back to the defaults of the
            // runtime.
            return Get_Task(cluster, null, null);
        }

        /// <param name="cluster">Managed object id (vSphere cluster) for which the applied configuration state will be retrieved.</param>
        /// <returns>Identifier of the task that retrieves the applied configuration.</returns>
        /// <exception>evteto.vapi.std.errors.Error
        ///    The method call fails with standard exception.</exception>
        /// <exception>evteto.vapi.std.errors.InvalidArgument
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.ResourceBusy
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        ///    If there is a server-side failure</exception>
        public string Get_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder uses the same input type that is later passed to InvokeMethod, so field
            // names such as "cluster" must agree with that definition.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("cluster", cluster);

            // The "$task" suffix selects the asynchronous form of the operation, which is why the
            // declared result is a plain string task identifier and not Info.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get$task"), _invocationBuilder.GetStructValue(), 
                        ServicesAppliedConfigDefinitions.get_Input.Value,
                        new Type.StringType(), 
                        new List<Type.IType>() {
                                    
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

                        }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Updates the applied configuration for a given cluster.
        /// </summary>
        /// <param name="cluster">Managed object id (vSphere cluster) for which the applied configuration will be updated.</param>
        /// <exception>evteto.vapi.std.errors.Error
        ///    The method call fails with standard exception.</exception>
        /// <exception>evteto.vapi.std.errors.InvalidArgument
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.ResourceBusy
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        ///    If there is a server-side failure</exception>
        public string Update_Task(string cluster) {
            return Update_Task(cluster, null, null);
        }

        /// <summary>
        /// Updates the applied configuration for a given cluster.
        /// </summary>
        /// <param name="cluster">Managed object id (vSphere cluster) for which the applied configuration will be updated.</param>
        /// <exception>evteto.vapi.std.errors.Error
        ///    The method call fails with standard exception.</exception>
        /// <exception>evteto.vapi.std.errors.InvalidArgument
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.ResourceBusy
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        ///    If there is a server-side failure</exception>
        public string Update_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder _invocationBuilder = new StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, converter);
            _invocationBuilder.AddStructField("cluster", cluster);

            // As with get, the update result is the identifier of the started task, not the
            // outcome of the update.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "update$task"), _invocationBuilder.GetStructValue(), 
                        ServicesAppliedConfigDefinitions.updateInput.Value,
                        new Type.StringType(), 
                        new List<Type.IType>() {
                                    
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

                        }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Deletes the applied configuration for a given cluster.
        /// </summary>
        /// <param name="cluster">Managed object id (vSphere cluster) for which the applied configuration will be deleted.</param>
        /// <exception>evteto.vapi.std.errors.Error
        ///    The method call fails with standard exception.</exception>
        /// <exception>evteto.vapi.std.errors.InvalidArgument
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.ResourceBusy
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        ///    If there is a server-side failure</exception>
        public string Delete_Task(string cluster) {
            return Delete_Task(cluster, null, null);
        }

        /// <summary>
        /// Deletes the applied configuration for a given cluster.
        /// </summary>
        /// <param name="cluster">Managed object id (vSphere cluster) for which the applied configuration will be deleted.</param>
        /// <exception>evteto.vapi.std.errors.Error
        ///    The method call fails with standard exception.</exception>
        /// <exception>evteto.vapi.std.errors.InvalidArgument
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.NotFound
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.ResourceBusy
        ///    If there is a server-side failure</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated
        ///    If there is a server-side failure</exception>
        public string Delete_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            StructValueBuilder _invocationBuilder = new StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, converter);
            _invocationBuilder.AddStructField("cluster", cluster);

            // The delete call also returns as soon as the task starts; completion and failure are
            // reported through the task, not this return value.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "delete$task"), _invocationBuilder.GetStructValue(), 
                        ServicesAppliedConfigDefinitions.deleteInput.Value,
                        new Type.StringType(), 
                        new List<Type.IType>() {
                                    
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;})),
                                new TypeReferenceImpl(new Lazy<Type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

                        }, _invocationConfig, _progress);

        }
    }
}
