/*
 * Client proxy for the remote service metadata interface. Each call builds an input struct from
 * ServiceDefinitions and hands it to the Stub base. Along with it go the method name, the input
 * and output types, any declared errors, and the optional progress callback and invocation
 * settings. List and Get each have a blocking form and a Task-returning form, and the
 * parameterless overloads forward null progress and configuration. The interface identifier set in
 * the constructor is paired with the method name on every invocation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vapi.metadata.authentication {
    /**
    * The <code>Service</code> interface provides operations to obtain the
    * metadata about a vAPI service.
    */
    public class ServiceStub : evteto.vapi.bindings.Stub, Service {

        /// <summary>
        /// Sets the interface identifier the base stores as interfaceId, which each
        /// MethodIdentifier below combines with "list" or "get".
        /// </summary>
        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.authentication.service"), config) {
        }

        /// <summary>
        /// Same as the constructor above except that it passes null as the type converter.
        /// </summary>
        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
            
        public List<String> List() {
            return List(null, null);
        }
        
        public List<String> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            // The input struct stays empty because ServiceDefinitions.listInput has no fields. The
            // null error list means no error types are declared for list.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
            return base.InvokeMethod<List<String>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                ServiceDefinitions.listInput.Value,
                ServiceDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }

        public System.Threading.Tasks.Task<List<String>> ListAsync() {
            return ListAsync(null, null);
        }
        
        public System.Threading.Tasks.Task<List<String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            // Mirrors the blocking List step for step and returns a Task, so keep the two in step
            // when editing.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
            return base.InvokeMethodAsync<List<String>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                ServiceDefinitions.listInput.Value,
                ServiceDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }
        public ServiceInfo Get(String serviceId) {
            return Get(serviceId, null, null);
        }
        
        public ServiceInfo Get(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            // The key must match the field declared in ServiceDefinitions.get_Input. serviceId is
            // not checked here, so an empty or unknown id reaches the base call as given.
            getInputValue.AddStructField("service_id", serviceId);
            // Declares notFound from the standard errors as the only expected error, resolved
            // lazily through a TypeReferenceImpl so its definition is not touched until needed.
            return base.InvokeMethod<ServiceInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                ServiceDefinitions.get_Input.Value,
                ServiceDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        }

        public System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId) {
            return GetAsync(serviceId, null, null);
        }
        
        public System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  
        {
  
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            // Same service_id input and notFound declaration as the blocking Get, returned as a
            // Task.
            getInputValue.AddStructField("service_id", serviceId);
            return base.InvokeMethodAsync<ServiceInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                ServiceDefinitions.get_Input.Value,
                ServiceDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        }
    }
}
