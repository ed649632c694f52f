using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

using evteto.vapi.metadata.metamodel;
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Client stub for the service interface; the interface identifier must match the server side
    /// name.
    /// </summary>
    public class ServiceStub : Stub, Service, IService {
        public ServiceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.service"), config) {}
        public ServiceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
                
        ///<summary>
        /// Returns a list of identifiers of services defined locally.
        ///</summary>

        ///
        /// <return>com.evteto.vapi.std.list&lt;com.evteto.vapi.std.identifier&gt;
        ///         List of identifiers, one for each locally defined service.
        ///</return>
        public System.Collections.Generic.List<System.String> List() {
            // Forwards with no progress callback and no invocation config.
            return List(null, null);

        }

        ///<summary>
        /// Returns a list of identifiers of services defined locally.
        ///</summary>

        ///
        ///<param name = "_progress"> Action to be invoked when a progress event is received.</param>
        ///<param name = "_invocationConfig"> Configuration of which parts of the invocation output need to be returned.</param>
        /// <return>com.evteto.vapi.std.list&lt;com.evteto.vapi.std.identifier&gt;
        ///         List of identifiers, one for each locally defined service.
        ///</return>
        public System.Collections.Generic.List<System.String> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // list takes no input fields, so nothing is added to the builder.
            var _params = new StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
            // Null error list: no error types are declared for list, unlike get.
            return InvokeMethod<System.Collections.Generic.List<System.String>>(new MethodIdentifier(interfaceId, "list"),
              _params,
              ServiceDefinitions.listInput.Value,
              ServiceDefinitions.listOutput.Value,
              null, _invocationConfig, _progress
            );
        }

        ///<summary>
        /// Returns a list of identifiers of services defined locally.
        ///</summary>

        ///
        ///<return>Task with result com.evteto.vapi.std.list&lt;com.evteto.vapi.std.identifier&gt;
        ///         List of identifiers, one for each locally defined service.
        ///</return>
        public Task<System.Collections.Generic.List<System.String>> ListAsync() {
            // Same defaults as the synchronous overload.
            return ListAsync(null, null);
        }

        ///<summary>
        /// Returns a list of identifiers of services defined locally.
        ///</summary>

        ///
        ///<return> 
        ///         Task with result com.evteto.vapi.std.list&lt;com.evteto.vapi.std.identifier&gt; 
        ///         List of identifiers, one for each locally defined service.
        ///</return>
        public Task<System.Collections.Generic.List<System.String>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.List<System.String>>(new MethodIdentifier(interfaceId, "list"),
              _params,
              ServiceDefinitions.listInput.Value,
              ServiceDefinitions.listOutput.Value,
              null, _invocationConfig, _progress);
        }
        
        
        ///<summary>
        /// Returns the information about a local service.
        ///</summary>

        ///<param name = "serviceId">Identifier of the service whose information needs to be retrieved.</param>
        ///
        /// <return>Info com.evteto.vapi.metadata.info
        ///         Advanced information about the methods, structures, enumerations and
        ///         constants defined in the service. Since the class %Service.Info
        ///         does not keep any remote connections, it is client's
        ///         responsibility to keep them in sync if they wish by
        ///         refreshing.
        ///</return>
        ///<exception cref="evteto.vapi.std.errors.NotFound"> 
        ///         if there is no service defined with an identifier <paramref name="serviceId" />
        ///</exception>
        public evteto.vapi.metadata.metamodel.ServiceInfo Get(System.String serviceId) {
            // Forwards with no progress callback and no invocation config; serviceId is passed
            // unchanged.
            return Get(serviceId, null, null);

        }

        ///<summary>
        /// Returns the information about a local service.
        ///</summary>

        ///<param name = "serviceId">Identifier of the service whose information needs to be retrieved.</param>
        ///<param name = "_progress"> Action to be invoked when a progress event is received.</param>
        ///<param name = "_invocationConfig"> Configuration of which parts of the invocation output need to be returned.</param>
        /// <return>com.evteto.vapi.metadata.info
        ///         Advanced information about the methods, structures, enumerations and
        ///         constants defined in the service. Since the class %Service.Info
        ///         does not keep any remote connections, it is client's
        ///         responsibility to keep them in sync if they wish by
        ///         refreshing.
        ///</return> 
        ///<exception cref="evteto.vapi.std.errors.NotFound"> 
        ///         if there is no service defined with an identifier <paramref name="serviceId" />
        ///</exception>
        public evteto.vapi.metadata.metamodel.ServiceInfo Get(System.String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder follows get_Input, which has one required field named service_id.
            var _params = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            // The field name must match the key in get_Input; a null serviceId is not checked
            // here.
            _params.AddStructField("service_id", serviceId);
            // NotFound is declared as the only expected error, so a missing service comes back as
            // that typed error. The reference to its struct type is resolved lazily.
            return InvokeMethod<evteto.vapi.metadata.metamodel.ServiceInfo>(new MethodIdentifier(interfaceId, "get"),
              _params,
              ServiceDefinitions.get_Input.Value,
              ServiceDefinitions.get_Output.Value,
new System.Collections.Generic.List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})) }
              , _invocationConfig, _progress
            );
        }

        ///<summary>
        /// Returns the information about a local service.
        ///</summary>

        ///<param name = "serviceId">Identifier of the service whose information needs to be retrieved.</param>
        ///
        ///<return>Task with result Info com.evteto.vapi.metadata.info
        ///         Advanced information about the methods, structures, enumerations and
        ///         constants defined in the service. Since the class %Service.Info
        ///         does not keep any remote connections, it is client's
        ///         responsibility to keep them in sync if they wish by
        ///         refreshing.
        ///</return>
        ///<exception cref="evteto.vapi.std.errors.NotFound"> 
        ///         if there is no service defined with an identifier <paramref name="serviceId" />
        ///</exception>
        public Task<evteto.vapi.metadata.metamodel.ServiceInfo> GetAsync(System.String serviceId) {
            // No progress callback and no invocation config.
            return GetAsync(serviceId, null, null);
        }

        ///<summary>
        /// Returns the information about a local service.
        ///</summary>

        ///<param name = "serviceId">Identifier of the service whose information needs to be retrieved.</param>
        ///<return> 
        ///         Task with result Info com.evteto.vapi.metadata.info 
        ///         Advanced information about the methods, structures, enumerations and
        ///         constants defined in the service. Since the class %Service.Info
        ///         does not keep any remote connections, it is client's
        ///         responsibility to keep them in sync if they wish by
        ///         refreshing.
        ///</return> 
        ///<exception cref="evteto.vapi.std.errors.NotFound"> 
        ///         if there is no service defined with an identifier <paramref name="serviceId" />
        ///</exception>
        public Task<evteto.vapi.metadata.metamodel.ServiceInfo> GetAsync(System.String serviceId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Built per call, as in the synchronous version.
            var _params = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            _params.AddStructField("service_id", serviceId);
            // Same operation name, input, output and declared NotFound error as the synchronous
            // Get, so both paths report errors the same way.
            return InvokeMethodAsync<evteto.vapi.metadata.metamodel.ServiceInfo>(new MethodIdentifier(interfaceId, "get"),
              _params,
              ServiceDefinitions.get_Input.Value,
              ServiceDefinitions.get_Output.Value,
new System.Collections.Generic.List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})) },
              _invocationConfig, _progress);
        }

    }

    /// <summary>
    /// Holds the resource type identifier used for service identifiers; it matches the IdType in
    /// ServiceDefinitions.
    /// </summary>
    public class ServiceTypes {
        public static readonly string
            RESOURCE_TYPE = "com.evteto.vapi.service";
    }

}
