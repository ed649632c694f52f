using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;

    /// <summary>
    /// The ``Component`` class provides methods that access privilege metadata
    /// for privilege-related component definitions. ``Component`` class defines
    /// the component metadata resource type ``com.evteto.vapi.component``.
    /// </summary>
    public class ComponentStub : evteto.vapi.bindings.Stub, Component, evteto.vapi.bindings.IService
    {
        /// <param name="iApiProvider">a provider to resolve API definitions.</param>
        /// <param name="typeConverter">converter to use to convert various arguments and results.</param>
        /// <param name="config">configuration containing the
        ///    RPC invocation-related information.</param>
        public ComponentStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.privilege.component"), config)
        {
        }

        /// <param name="iApiProvider">a provider to resolve API definitions.</param>
        /// <param name="config">configuration containing the
        ///    RPC invocation-related information.</param>
        public ComponentStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Returns the components with privilege metadata.
        /// </summary>
        /// <returns>
        /// List of components.
        /// </returns>
        public List<string> List()
        {
            // Passes null progress and null invocation config, so the call runs with the stub's
            // default configuration and reports no progress.
            return List(null, null);
        }

        /// <summary>
        /// Returns the components with privilege metadata.
        /// </summary>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// List of components.
        /// </returns>
        public List<string> List(Action<Progress> _progress,
                   InvocationConfig _invocationConfig)
        {
            // The list operation takes no arguments, but the builder still has to be typed with
            // the empty input struct so the request carries a well-formed, field-less argument
            // struct.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
            
            // The error list is null here, so list declares no typed errors; any failure surfaces
            // through the runtime's generic error handling.
            return InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "list"),
                                 _argumentBuilder,
                                 ComponentDefinitions.listInput.Value,
                                 ComponentDefinitions.listOutput.Value,
                                 null,
                                 _invocationConfig,
                                 _progress);
        }

        /// <summary>
        /// Returns the components with privilege metadata.
        /// </summary>
        /// <returns>
        /// List of components.
        /// </returns>
        public Task<List<string>> ListAsync()
        {
            // Same defaults as the synchronous overload: no progress callback and no per-call
            // invocation config.
            return ListAsync(null, null);
        }

        /// <summary>
        /// Returns the components with privilege metadata.
        /// </summary>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// List of components.
        /// </returns>
        public Task<List<string>> ListAsync(Action<Progress> _progress,
                        InvocationConfig _invocationConfig)
        {
            // The argument struct is rebuilt on every call, so concurrent async calls share no
            // builder state.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
            
            // Must stay in step with the synchronous List: same method name "list", same input and
            // output definitions, and no declared errors.
            return InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                                      _argumentBuilder,
                                      ComponentDefinitions.listInput.Value,
                                      ComponentDefinitions.listOutput.Value,
                                      null,
                                      _invocationConfig,
                                      _progress);
        }

        /// <summary>
        /// Returns information about privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <returns>
        /// <see cref="ComponentData"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public ComponentData Get(string componentId)
        {
            // Delegates with null progress and config; the NotFound mapping comes from the full
            // overload.
            return Get(componentId, null, null);
        }

        /// <summary>
        /// Returns information about privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// <see cref="ComponentData"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// if the inputs are not valid.
        /// </exception>
        /// <exception cref="System.ApplicationException">
        /// if the method invocation fails.
        /// </exception>
        public ComponentData Get(string componentId,
                   Action<Progress> _progress,
                   InvocationConfig _invocationConfig)
        {
            // The builder is tied to get_Input, so the field name added next must match the key
            // declared in that input definition.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
            // "component_id" is the wire name and must match the input struct field exactly; a
            // mismatch fails argument validation before any request is sent.
            _argumentBuilder.AddStructField("component_id", componentId);
            
            // NotFound is declared here so a server NotFound can be turned into the typed error;
            // the lazy reference defers resolving the error struct until an error actually needs
            // converting.
            return InvokeMethod<ComponentData>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "get"),
                                 _argumentBuilder,
                                 ComponentDefinitions.get_Input.Value,
                                 ComponentDefinitions.get_Output.Value,
                                 new List<IType>()
                                 {
                                     new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                                 },
                                 _invocationConfig,
                                 _progress);
        }

        /// <summary>
        /// Returns information about privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <returns>
        /// <see cref="ComponentData"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public Task<ComponentData> GetAsync(string componentId)
        {
            // Async counterpart with default progress and config.
            return GetAsync(componentId, null, null);
        }

        /// <summary>
        /// Returns information about privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// <see cref="ComponentData"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public Task<ComponentData> GetAsync(string componentId,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig)
        {
            // Uses the same input definition and field name as the synchronous Get; change both
            // together.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
            // componentId is passed through as given; a null or unknown id is left to validation
            // or to the server's NotFound.
            _argumentBuilder.AddStructField("component_id", componentId);
            
            // Declares the same NotFound error as the synchronous Get, so both call styles map
            // errors identically.
            return InvokeMethodAsync<ComponentData>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                      _argumentBuilder,
                                      ComponentDefinitions.get_Input.Value,
                                      ComponentDefinitions.get_Output.Value,
                                      new List<IType>()
                                      {
                                              new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                                      },
                                      _invocationConfig,
                                      _progress);
        }

        /// <summary>
        /// Returns the fingerprint of the privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <returns>
        /// A string that could be used to identify if the metadata for the component changed.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public string Fingerprint(string componentId)
        {
            // Delegates with null progress and config.
            return Fingerprint(componentId, null, null);
        }

        /// <summary>
        /// Returns the fingerprint of the privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// A string that could be used to identify if the metadata for the component changed.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// if the inputs are not valid.
        /// </exception>
        /// <exception cref="System.ApplicationException">
        /// if the method invocation fails.
        /// </exception>
        public string Fingerprint(string componentId,
                   Action<Progress> _progress,
                   InvocationConfig _invocationConfig)
        {
            // Fingerprint takes the same single "component_id" argument as Get, but is typed with
            // its own input definition.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
            // The field name must match the key declared in fingerprintInput.
            _argumentBuilder.AddStructField("component_id", componentId);
            
            // The result is a plain string. Comparing two fingerprints tells whether the
            // component's metadata changed without fetching the full ComponentData.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "fingerprint"),
                                 _argumentBuilder,
                                 ComponentDefinitions.fingerprintInput.Value,
                                 ComponentDefinitions.fingerprintOutput.Value,
                                 new List<IType>()
                                 {
                                     new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                                 },
                                 _invocationConfig,
                                 _progress);
        }

        /// <summary>
        /// Returns the fingerprint of the privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <returns>
        /// A string that could be used to identify if the metadata for the component changed.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public Task<string> FingerprintAsync(string componentId)
        {
            // Async counterpart with default progress and config.
            return FingerprintAsync(componentId, null, null);
        }

        /// <summary>
        /// Returns the fingerprint of the privilege metadata for a component.
        /// </summary>
        /// <param name="componentId">Identifier of the component whose info needs to be retrieved (com.evteto.vapi.component).</param>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// A string that could be used to identify if the metadata for the component changed.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public Task<string> FingerprintAsync(string componentId,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Fingerprint argument construction.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
            _argumentBuilder.AddStructField("component_id", componentId);
            
            // Same method name, definitions and NotFound mapping as the synchronous Fingerprint.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"),
                                      _argumentBuilder,
                                      ComponentDefinitions.fingerprintInput.Value,
                                      ComponentDefinitions.fingerprintOutput.Value,
                                      new List<IType>()
                                      {
                                              new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                                      },
                                      _invocationConfig,
                                      _progress);
        }
    }
}
