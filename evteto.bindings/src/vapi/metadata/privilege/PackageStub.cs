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
    /// The ``Package`` class provides methods that access privilege metadata for
    /// privilege-related package definitions. ``Package`` class defines the
    /// component metadata resource type ``com.evteto.vapi.package``.
    /// </summary>
    public class PackageStub : evteto.vapi.bindings.Stub, Package, evteto.vapi.bindings.IService
    {
        /// <param name="iApiProvider">a provider to resolve API definitions.</param>
        /// <param name="typeConverter">converter to use to convert various arguments and results.</param>
        /// <param name="config">configuration containing the
        ///    RPC invocation-related information.</param>
        public PackageStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.privilege.package"), config)
        {
        }

        /// <param name="iApiProvider">a provider to resolve API definitions.</param>
        /// <param name="config">configuration containing the
        ///    RPC invocation-related information.</param>
        public PackageStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Returns the packages with privilege metadata.
        /// </summary>
        /// <returns>
        /// List of package identifiers (vapi.package).
        /// </returns>
        public List<string> List()
        {
            // Delegates with no progress callback and default configuration.
            return List(null, null);
        }

        /// <summary>
        /// Returns the packages with privilege metadata.
        /// </summary>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// List of package identifiers (vapi.package).
        /// </returns>
        public List<string> List(Action<Progress> _progress,
                   InvocationConfig _invocationConfig)
        {
            // package list takes no arguments; the builder is typed with the field-less input.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(PackageDefinitions.listInput.Value, converter);
            
            // No errors are declared for list, so failures are not mapped to typed errors.
            return InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "list"),
                                 _argumentBuilder,
                                 PackageDefinitions.listInput.Value,
                                 PackageDefinitions.listOutput.Value,
                                 null,
                                 _invocationConfig,
                                 _progress);
        }

        /// <summary>
        /// Returns the packages with privilege metadata.
        /// </summary>
        /// <returns>
        /// List of package identifiers (vapi.package).
        /// </returns>
        public Task<List<string>> ListAsync()
        {
            // Async counterpart with defaults.
            return ListAsync(null, null);
        }

        /// <summary>
        /// Returns the packages with privilege metadata.
        /// </summary>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// List of package identifiers (vapi.package).
        /// </returns>
        public Task<List<string>> ListAsync(Action<Progress> _progress,
                        InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(PackageDefinitions.listInput.Value, converter);
            
            // Must match the synchronous List in method name and type definitions.
            return InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                                      _argumentBuilder,
                                      PackageDefinitions.listInput.Value,
                                      PackageDefinitions.listOutput.Value,
                                      null,
                                      _invocationConfig,
                                      _progress);
        }

        /// <summary>
        /// Returns information about privilege metadata for a package.
        /// </summary>
        /// <param name="packageId">Identifier of the package whose info needs to be retrieved (vapi.package).</param>
        /// <returns>
        /// <see cref="PackageInfo"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public PackageInfo Get(string packageId)
        {
            // Delegates with null progress and config.
            return Get(packageId, null, null);
        }

        /// <summary>
        /// Returns information about privilege metadata for a package.
        /// </summary>
        /// <param name="packageId">Identifier of the package whose info needs to be retrieved (vapi.package).</param>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// <see cref="PackageInfo"/>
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
        public PackageInfo Get(string packageId,
                   Action<Progress> _progress,
                   InvocationConfig _invocationConfig)
        {
            // Typed with get_Input; the field name added next must match that definition.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(PackageDefinitions.get_Input.Value, converter);
            // "package_id" must match the key declared in PackageDefinitions.get_Input.
            _argumentBuilder.AddStructField("package_id", packageId);
            
            // NotFound is declared lazily so server errors convert to the typed NotFound
            // exception.
            return InvokeMethod<PackageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "get"),
                                 _argumentBuilder,
                                 PackageDefinitions.get_Input.Value,
                                 PackageDefinitions.get_Output.Value,
                                 new List<IType>()
                                 {
                                     new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                                 },
                                 _invocationConfig,
                                 _progress);
        }

        /// <summary>
        /// Returns information about privilege metadata for a package.
        /// </summary>
        /// <param name="packageId">Identifier of the package whose info needs to be retrieved (vapi.package).</param>
        /// <returns>
        /// <see cref="PackageInfo"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public Task<PackageInfo> GetAsync(string packageId)
        {
            // Async counterpart with defaults.
            return GetAsync(packageId, null, null);
        }

        /// <summary>
        /// Returns information about privilege metadata for a package.
        /// </summary>
        /// <param name="packageId">Identifier of the package whose info needs to be retrieved (vapi.package).</param>
        /// <param name="_progress">Progress monitor for monitoring progress of this activity. 
        /// <see cref="evteto.vapi.std.Progress"/>.</param>
        /// <param name="_invocationConfig"><see cref="InvocationConfig"/> .</param>
        /// <returns>
        /// <see cref="PackageInfo"/>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// On ``NotFound`` error.
        /// </exception>
        public Task<PackageInfo> GetAsync(string packageId,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(PackageDefinitions.get_Input.Value, converter);
            // Same argument name as the synchronous Get.
            _argumentBuilder.AddStructField("package_id", packageId);
            
            // Keep the error list identical to the synchronous Get.
            return InvokeMethodAsync<PackageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                      _argumentBuilder,
                                      PackageDefinitions.get_Input.Value,
                                      PackageDefinitions.get_Output.Value,
                                      new List<IType>()
                                      {
                                              new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )),
                                      },
                                      _invocationConfig,
                                      _progress);
        }
    }
}
