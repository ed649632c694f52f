using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;


namespace evteto.vapi.metadata.routing {

    /// <summary>
    /// This class provides methods to invoke methods in a remote service metadata service.
    /// </summary>

    public class ServiceStub : evteto.vapi.bindings.Stub, evteto.vapi.bindings.IService, evteto.vapi.metadata.routing.Service {


        /// <summary>
        /// Ties every method id built by this stub to the service metadata interface id.
        /// </summary>
        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.routing.service"), config) {}


        /// <summary>
        /// Passes a null type converter on to the main constructor.
        /// </summary>
        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary>
        /// Return names of all supported services. 
        /// </summary>

        public System.Collections.Generic.List<string> List() {
            // Calls with no progress callback and no per-call configuration.
            return List(null, null);
        }
        /// <summary>
        /// Return names of all supported services. 
        /// </summary>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public System.Collections.Generic.List<string> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.ServiceDefinitions.listInput.Value, converter);

            
            // Passes null for the error list, so list declares no specific errors.
            return InvokeMethod<System.Collections.Generic.List<string>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "list"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.ServiceDefinitions.listInput.Value,
                    evteto.vapi.metadata.routing.ServiceDefinitions.listOutput.Value,
                    null,
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Return names of all supported services. 
        /// </summary>

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
            return ListAsync( null, null);
        }
        /// <summary>
        /// Return names of all supported services. 
        /// </summary>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the arguments the same way as the synchronous list; only the invoke call
            // differs.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.ServiceDefinitions.listInput.Value, converter);

            
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "list"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.ServiceDefinitions.listInput.Value,
                    evteto.vapi.metadata.routing.ServiceDefinitions.listOutput.Value,
                    null,
                    _invocationConfig,
                    _progress);
        }
        /// <summary>
        /// Gets information about a service, including the method signatures.
        /// </summary>
        /// <param name="serviceId">service id. Must not be null.</param>

        public evteto.vapi.metadata.routing.ServiceInfo Get(System.String serviceId) {
            return Get(serviceId, null, null);
        }
        /// <summary>
        /// Gets information about a service, including the method signatures.
        /// </summary>
        /// <param name="serviceId">service id. Must not be null.</param>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public evteto.vapi.metadata.routing.ServiceInfo Get(System.String serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder's input type must match the input type passed to the invoke call below.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.ServiceDefinitions.get_Input.Value, converter);
                
            _argsBuilder.AddStructField("service_id", serviceId);
            
            // NotFound is the only declared error, so an unknown service id comes back as that
            // error type.
            return InvokeMethod<evteto.vapi.metadata.routing.ServiceInfo>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "get"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.ServiceDefinitions.get_Input.Value,
                    evteto.vapi.metadata.routing.ServiceDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))},
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Gets information about a service, including the method signatures.
        /// </summary>
        /// <param name="serviceId">service id. Must not be null.</param>

        public System.Threading.Tasks.Task<evteto.vapi.metadata.routing.ServiceInfo> GetAsync(System.String serviceId) {
            return GetAsync(serviceId, null, null);
        }
        /// <summary>
        /// Gets information about a service, including the method signatures.
        /// </summary>
        /// <param name="serviceId">service id. Must not be null.</param>
        /// <param name="_invocationConfig">invocation configurations for this method.</param>

        public System.Threading.Tasks.Task<evteto.vapi.metadata.routing.ServiceInfo> GetAsync(System.String serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.routing.ServiceDefinitions.get_Input.Value, converter);
                
            _argsBuilder.AddStructField("service_id", serviceId);
            
            // Same as the synchronous get, but it returns a task instead of blocking.
            return InvokeMethodAsync<evteto.vapi.metadata.routing.ServiceInfo>(
                    new evteto.vapi.core.MethodIdentifier(
                            interfaceId,
                            "get"),
                    _argsBuilder,
                    evteto.vapi.metadata.routing.ServiceDefinitions.get_Input.Value,
                    evteto.vapi.metadata.routing.ServiceDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(delegate () {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))},
                    _invocationConfig,
                    _progress);
        }

    }
}
