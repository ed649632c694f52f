namespace evteto.vcenter.services {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// The <c>ServiceStub</c> class provides methods to manage services.
    /// </summary>
    public class ServiceStub : evteto.vapi.bindings.Stub, Service, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceStub"/> class
        /// </summary>
        /// <param name="iApiProvider">ApiProvider instance</param>
        /// <param name="typeConverter">TypeConverter instance</param>
        /// <param name="config">StubConfiguration instance</param>
        public ServiceStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.services.service"), config) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceStub"/> class
        /// </summary>
        /// <param name="iApiProvider">ApiProvider instance</param>
        /// <param name="config">StubConfiguration instance</param>
        public ServiceStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Attempts to start a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        public void Start(string service) {
            // Passing null for both progress and invocation configuration means no progress is
            // reported and default settings apply.
            this.Start(service, null, null);
        }

        /// <summary>
        /// Attempts to start a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        public void Start(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built against the same startInput definition passed to
            // InvokeMethod below; a field name here must match that definition, so "service"
            // cannot be renamed on this side alone.
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.startInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // The list names the error structs this operation may report: notFound,
            // notAllowedInCurrentState, timedOut and error. Each is wrapped in a Lazy so its
            // definition is resolved only when the list is read, not when the stub is built. Keep
            // this list in step with StartAsync, which sends the same request.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "start"), _invocationInput, ServiceDefinitions.startInput.Value, ServiceDefinitions.startOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Attempts to start a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task StartAsync(string service) {
            // Delegates with no progress callback and default invocation settings.
            return this.StartAsync(service, null, null);
        }

        /// <summary>
        /// Attempts to start a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task StartAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.startInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Same request and error list as the blocking Start; only the dispatch differs. A
            // change to one of the two forms has to be made in the other, or the blocking and
            // asynchronous calls will accept different errors.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "start"), _invocationInput, ServiceDefinitions.startInput.Value, ServiceDefinitions.startOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Attempts to stop a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        public void Stop(string service) {
            this.Stop(service, null, null);
        }

        /// <summary>
        /// Attempts to stop a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        public void Stop(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.stopInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Stop declares notFound, error and notAllowedInCurrentState, but not timedOut, unlike
            // Start and Restart. Adding or removing an entry changes which error structs this call
            // can map for the caller.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "stop"), _invocationInput, ServiceDefinitions.stopInput.Value, ServiceDefinitions.stopOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Attempts to stop a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task StopAsync(string service) {
            return this.StopAsync(service, null, null);
        }

        /// <summary>
        /// Attempts to stop a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task StopAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.stopInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Mirrors the blocking Stop, with the same three error types in the same order; keep
            // both in step.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "stop"), _invocationInput, ServiceDefinitions.stopInput.Value, ServiceDefinitions.stopOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Attempts to restart a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        public void Restart(string service) {
            this.Restart(service, null, null);
        }

        /// <summary>
        /// Attempts to restart a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        public void Restart(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.restartInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Restart declares the same four error types as Start, listed in a different order:
            // notFound, timedOut, notAllowedInCurrentState, then error.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "restart"), _invocationInput, ServiceDefinitions.restartInput.Value, ServiceDefinitions.restartOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Attempts to restart a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task RestartAsync(string service) {
            return this.RestartAsync(service, null, null);
        }

        /// <summary>
        /// Attempts to restart a service.
        /// </summary>
        /// <param name="service">Identifier of the service.</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task RestartAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.restartInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Mirrors the blocking Restart; the method name "restart" and the restartInput and
            // restartOutput definitions must stay paired in both forms.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "restart"), _invocationInput, ServiceDefinitions.restartInput.Value, ServiceDefinitions.restartOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets details for a service
        /// </summary>
        /// <param name="service">Identifier of the service</param>
        /// <returns>ServiceTypes..Info</returns>
        public ServiceTypes.Info Get(string service) {
            // Delegates with no progress callback and default invocation settings, returning the
            // converted Info.
            return this.Get(service, null, null);
        }

        /// <summary>
        /// Gets details for a service
        /// </summary>
        /// <param name="service">Identifier of the service</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>ServiceTypes..Info</returns>
        public ServiceTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Get is the only single-service call with a result. The generic argument
            // ServiceTypes.Info must agree with get_Output, since the base call converts the reply
            // to that type. Only notFound and error are declared here.
            return base.InvokeMethod<ServiceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationInput, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets details for a service
        /// </summary>
        /// <param name="service">Identifier of the service</param>
        /// <returns>ServiceTypes..Info</returns>
        public System.Threading.Tasks.Task<ServiceTypes.Info> GetAsync(string service) {
            return this.GetAsync(service, null, null);
        }

        /// <summary>
        /// Gets details for a service
        /// </summary>
        /// <param name="service">Identifier of the service</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>ServiceTypes..Info</returns>
        public System.Threading.Tasks.Task<ServiceTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Same request as the blocking Get; the Task completes with the converted Info value.
            return base.InvokeMethodAsync<ServiceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invocationInput, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update the startup type of a service.
        /// </summary>
        /// <param name="service">Identifier of service</param>
        /// <param name="spec">Startup type of service</param>
        public void Update(string service, ServiceTypes.UpdateSpec spec) {
            this.Update(service, spec, null, null);
        }

        /// <summary>
        /// Update the startup type of a service.
        /// </summary>
        /// <param name="service">Identifier of service</param>
        /// <param name="spec">Startup type of service</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        public void Update(string service, ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.updateInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            // Both fields, "service" and "spec", have to be added before the invocation, because
            // the input struct must carry every field that updateInput defines.
            _invocationInput.AddStructField("spec", spec);
            // Update returns nothing, so object is used as the result type. It declares notFound,
            // error and notAllowedInCurrentState, the same set as Stop.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _invocationInput, ServiceDefinitions.updateInput.Value, ServiceDefinitions.updateOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update the startup type of a service.
        /// </summary>
        /// <param name="service">Identifier of service</param>
        /// <param name="spec">Startup type of service</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec) {
            return this.UpdateAsync(service, spec, null, null);
        }

        /// <summary>
        /// Update the startup type of a service.
        /// </summary>
        /// <param name="service">Identifier of service</param>
        /// <param name="spec">Startup type of service</param>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>Task</returns>
        public System.Threading.Tasks.Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.updateInput.Value, converter);
            _invocationInput.AddStructField("service", service);
            _invocationInput.AddStructField("spec", spec);
            // Mirrors the blocking Update; keep the field names and the error list identical in
            // both forms.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _invocationInput, ServiceDefinitions.updateInput.Value, ServiceDefinitions.updateOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns detailed information about all registered services.
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary</returns>
        public System.Collections.Generic.Dictionary<string, ServiceTypes.Info> ListDetails() {
            // Delegates with no progress callback and default invocation settings.
            return this.ListDetails(null, null);
        }

        /// <summary>
        /// Returns detailed information about all registered services.
        /// </summary>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>System.Collections.Generic.Dictionary</returns>
        public System.Collections.Generic.Dictionary<string, ServiceTypes.Info> ListDetails(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // list_details takes no arguments, so the builder gets no fields and the struct
            // carries only the empty listDetailsInput shape.
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listDetailsInput.Value, converter);
            // The wire method name is "list_details", with an underscore, not the C# method name.
            // The reply is converted to a dictionary keyed by service identifier, and only the
            // generic error struct is declared.
            return base.InvokeMethod<System.Collections.Generic.Dictionary<string,ServiceTypes.Info>>(new MethodIdentifier(interfaceId, "list_details"), _invocationInput, ServiceDefinitions.listDetailsInput.Value, ServiceDefinitions.listDetailsOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns detailed information about all registered services.
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,ServiceTypes.Info>> ListDetailsAsync() {
            return this.ListDetailsAsync(null, null);
        }

        /// <summary>
        /// Returns detailed information about all registered services.
        /// </summary>
        /// <param name="_progress">
        /// Progress for {@link com.evteto.vapi.std.ProgressEvent} to be sent to. Pass null
        /// if progress reporting is not required. 
        /// Async operations will block the setter until 
        /// {@link com.evteto.vapi.std.Progress} completion
        /// is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// optional client configuration parameters to override defaults per method
        /// invocation</param>
        /// <returns>System.Collections.Generic.Dictionary</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,ServiceTypes.Info>> ListDetailsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationInput = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listDetailsInput.Value, converter);
            // Same empty input and the same single error type as the blocking ListDetails.
            return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string,ServiceTypes.Info>>(new MethodIdentifier(interfaceId, "list_details"), _invocationInput, ServiceDefinitions.listDetailsInput.Value, ServiceDefinitions.listDetailsOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
        }
    }
}
