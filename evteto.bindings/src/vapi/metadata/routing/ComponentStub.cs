using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using System.Threading.Tasks;

namespace evteto.vapi.metadata.routing{
    using evteto.vapi.metadata;
    using evteto.vapi.std;
    using Task=System.Threading.Tasks.Task;

    /// <summary>This service exposes the operations for gaining access about installed components. </summary>
    /// <exclude/>
    public class ComponentStub : Stub, Component, IService {

        /// <summary>
        /// Binds this stub to the interface id com.evteto.vapi.metadata.routing.component; the
        /// operation names below are resolved under it.
        /// </summary>
        public ComponentStub( IApiProvider iApiProvider,  TypeConverter typeConverter,  IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.routing.component"), config)
        {
        }

        /// <summary>
        /// Passes a null converter on to the base stub, so the base decides which converter to use.
        /// </summary>
        public ComponentStub( IApiProvider iApiProvider,  IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
       
        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Queries and returns the list of identifiers of all the packages routing info.<return>com.evteto.stdlib.ListResult
        /// Returns a list of identifiers of all the packages routing info.
        /// </return></summary>
        public List<String> List() {
        // Shorthand overload with no progress callback and no invocation config.
        return List(null, null);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Queries and returns the list of identifiers of all the packages routing info.<return>com.evteto.stdlib.ListResult
        /// Returns a list of identifiers of all the packages routing info.
        /// </return></summary>
        ///
        /// <param name="_progress"> Action progress callback.</param>
        /// <param name="_invocationConfig">Specifies additional configurations to be used for the invocation.</param>
        public List<String> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is empty, but a builder is still needed so the call is sent as a
            // struct value.
            var _argumentBuilder = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
            // The error list is null, so this call declares no typed errors, unlike get and
            // fingerprint.
            return InvokeMethod<List<String>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Queries and returns the list of identifiers of all the packages routing info.<return>com.evteto.stdlib.ListResult
        /// Returns a list of identifiers of all the packages routing info.
        /// </return></summary>
        public Task<List<String>> ListAsync() {
        // Shorthand overload with no progress callback and no invocation config.
        return ListAsync(null, null);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Queries and returns the list of identifiers of all the packages routing info.<return>com.evteto.stdlib.ListResult
        /// Returns a list of identifiers of all the packages routing info.
        /// </return></summary>
        ///
        /// <param name="_progress"> Action progress callback.</param>
        /// <param name="_invocationConfig">Specifies additional configurations to be used for the invocation.</param>
        public Task<List<String>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
            // Same call as List, but it returns the task without waiting for it.
            return InvokeMethodAsync<List<String>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Returns service routing metadata for a given vAPI service.
        /// com.evteto.vapi.metadata.routing.component.get
        /// </summary>
        ///
        /// <param name="componentId">§Service Id§ for which routing metadata is being queried.</param>
        /// <return>com.evteto.vapi.metadata.routing.component_data
        /// Component information.
        /// </return>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public ComponentData Get(String componentId) {
        // Shorthand overload with no progress callback and no invocation config.
        return Get(componentId, null, null);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Returns service routing metadata for a given vAPI service.
        /// com.evteto.vapi.metadata.routing.component.get
        /// </summary>
        ///
        /// <param name="componentId">§Service Id§ for which routing metadata is being queried.</param>
        /// <param name="_progress"> Action progress callback.</param>
        /// <param name="_invocationConfig">Specifies additional configurations to be used for the invocation.</param>
        /// <return>com.evteto.vapi.metadata.routing.component_data
        /// Component information.
        /// </return>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public ComponentData Get(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
            // The field name must match "component_id" in get_Input, or the argument does not line
            // up with the schema.
            _argumentBuilder.AddStructField("component_id", componentId );
            // NotFound is the only declared error type, and it is resolved lazily so the std error
            // definitions load only when needed.
            return InvokeMethod<ComponentData>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Returns service routing metadata for a given vAPI service.
        /// com.evteto.vapi.metadata.routing.component.get
        /// </summary>
        ///
        /// <param name="componentId">§Service Id§ for which routing metadata is being queried.</param>
        /// <return>com.evteto.vapi.metadata.routing.component_data
        /// Component information.
        /// </return>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public Task<ComponentData> GetAsync(String componentId) {
        // Shorthand overload with no progress callback and no invocation config.
        return GetAsync(componentId, null, null);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Returns service routing metadata for a given vAPI service.
        /// com.evteto.vapi.metadata.routing.component.get
        /// </summary>
        ///
        /// <param name="componentId">§Service Id§ for which routing metadata is being queried.</param>
        /// <param name="_progress"> Action progress callback.</param>
        /// <param name="_invocationConfig">Specifies additional configurations to be used for the invocation.</param>
        /// <return>com.evteto.vapi.metadata.routing.component_data
        /// Component information.
        /// </return>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public Task<ComponentData> GetAsync(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("component_id", componentId );
            // Same arguments and declared errors as Get, so both forms must be edited together.
            return InvokeMethodAsync<ComponentData>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Gets the fingerprint of the components interface definition.<return>string_value
        /// §class com.evteto.vapi.std.StringValue
        /// Fingerprint of the components interface definition.
        /// </return></summary>
        ///
        /// <param name="componentId">§Service Id§ for which fingerprint is being queried.</param>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public String Fingerprint(String componentId) {
        // Shorthand overload with no progress callback and no invocation config.
        return Fingerprint(componentId, null, null);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Gets the fingerprint of the components interface definition.<return>string_value
        /// §class com.evteto.vapi.std.StringValue
        /// Fingerprint of the components interface definition.
        /// </return></summary>
        ///
        /// <param name="componentId">§Service Id§ for which fingerprint is being queried.</param>
        /// <param name="_progress"> Action progress callback.</param>
        /// <param name="_invocationConfig">Specifies additional configurations to be used for the invocation.</param>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public String Fingerprint(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
            // Uses the same component_id field name as get; the two input schemas are defined
            // separately but alike.
            _argumentBuilder.AddStructField("component_id", componentId );
            // The result is decoded with fingerprintOutput as a plain string.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "fingerprint"), _argumentBuilder, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Gets the fingerprint of the components interface definition.<return>string_value
        /// §class com.evteto.vapi.std.StringValue
        /// Fingerprint of the components interface definition.
        /// </return></summary>
        ///
        /// <param name="componentId">§Service Id§ for which fingerprint is being queried.</param>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public Task<String> FingerprintAsync(String componentId) {
        // Shorthand overload with no progress callback and no invocation config.
        return FingerprintAsync(componentId, null, null);
        }

        /// <summary>Routing metadata globally keeps information about each package on how to reach it.. Gets the fingerprint of the components interface definition.<return>string_value
        /// §class com.evteto.vapi.std.StringValue
        /// Fingerprint of the components interface definition.
        /// </return></summary>
        ///
        /// <param name="componentId">§Service Id§ for which fingerprint is being queried.</param>
        /// <param name="_progress"> Action progress callback.</param>
        /// <param name="_invocationConfig">Specifies additional configurations to be used for the invocation.</param>
        /// <exception> NotFound
        /// if the Component Id is not found.
        /// </exception>
        public Task<String> FingerprintAsync(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
            _argumentBuilder.AddStructField("component_id", componentId );
            // Same arguments and declared errors as Fingerprint, so both forms must be edited
            // together.
            return InvokeMethodAsync<String>(new MethodIdentifier(interfaceId, "fingerprint"), _argumentBuilder, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }
    }
}
