using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.datastore {
    /// <summary>The <c>com.evteto.vcenter.datastore.default_policy_client</c> module provides classes for querying
    /// the default storage policy of the datastore.</summary>
    ///
    /// <remarks>
    /// <c>com.evteto.vcenter.datastore.default_policy</c> The operation retrieves
    /// the default storage policy of the datastore
    /// </remarks>
    public class DefaultPolicyStub : evteto.vapi.bindings.Stub, DefaultPolicy, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Initializes the DefaultPolicyStub
        /// </summary>
        ///
        /// <param name="iApiProvider">
        ///   API provider service to use to make API invocations.
        /// </param>
        /// <param name="typeConverter">
        ///   Type converter to use for serializing and deserializing method
        ///   parameters.
        /// </param>
        /// <param name="config">
        ///   Configuration to be used for creating the stub.
        /// </param>
        public DefaultPolicyStub(IApiProvider iApiProvider,
                                     TypeConverter typeConverter,
                                     IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.datastore.default_policy"),
                   config) {
        }
    
        /// <summary>
        /// Initializes the DefaultPolicyStub
        /// </summary>
        ///
        /// <param name="iApiProvider">
        ///   API provider service to use to make API invocations.
        /// </param>
        /// <param name="config">
        ///   Configuration to be used for creating the stub.
        /// </param>
        public DefaultPolicyStub(IApiProvider iApiProvider,
                                     IStubConfiguration config)
            : this(iApiProvider,
                   null,
                   config) {

        }



      /// <summary>
      /// Retrieves the default storage policy of the datastore.
      ///
      ///
      /// <p>
        /// The default storage policy is used when provisioning VMs that do not specify a
        /// storage policy.
      /// </p>
      /// </summary>
      ///
      /// <param name="datastore">ID of Datastore to be used for retrieving the default storage
      /// policy.</param>
    
      /// <returns>Identifier of the default storage policy.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Error">
      /// if the system reports an error while responding to the request.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">
      /// if the request references a resource that does not exist or was previously deleted. For
      /// example, any method that takes a required {@link Datastore} identifier will return
      /// this if that identifier refers to an object that does not exist.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">
      /// if the service is not available.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
      /// if the user that requested the method is not authorized to perform the method.
      /// </exception>
    
      public string Get(string datastore
      ) {
        // The short overload forwards null for the progress callback and the invocation
        // configuration.
        return Get(datastore
        , null
        , null
        );
      }

      /// <summary>
      /// Retrieves the default storage policy of the datastore.
      ///
      ///
      /// <p>
        /// The default storage policy is used when provisioning VMs that do not specify a
        /// storage policy.
      /// </p>
      /// </summary>
      ///
      /// <param name="datastore">ID of Datastore to be used for retrieving the default storage
      /// policy.</param>
    
      /// <param name="_progress">Optional progress update callback to receive information on progress of the operation</param>

      /// <param name="_invocationConfig">Optional invocation configuration</param>
      /// <returns>Identifier of the default storage policy.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Error">
      /// if the system reports an error while responding to the request.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">
      /// if the request references a resource that does not exist or was previously deleted. For
      /// example, any method that takes a required {@link Datastore} identifier will return
      /// this if that identifier refers to an object that does not exist.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">
      /// if the service is not available.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
      /// if the user that requested the method is not authorized to perform the method.
      /// </exception>
    
      public string Get(string datastore
        , Action<evteto.vapi.std.Progress> _progress
        , InvocationConfig _invocationConfig
      ) {
        // The builder follows the get input struct, which holds a single datastore identifier.
        StructValueBuilder _invocationBuilder = new StructValueBuilder(DefaultPolicyDefinitions.get_Input.Value,
          converter);
        // The key "datastore" must match both the input field and the path variable registered in
        // the definitions.
        _invocationBuilder.AddStructField("datastore"
        , datastore);

        // The return type is string, but the output type is optional, so the result may be null
        // when no default policy is set. There are five mapped errors: Error, NotFound,
        // ServiceUnavailable, Unauthenticated and Unauthorized.
        return this.InvokeMethod<string>(
            new MethodIdentifier(this.interfaceId, "get"),
            _invocationBuilder,
            DefaultPolicyDefinitions.get_Input.Value,
            DefaultPolicyDefinitions.get_Output.Value,
            new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
      }


      /// <summary>
      /// Retrieves the default storage policy of the datastore.
      ///
      ///
      /// <p>
        /// The default storage policy is used when provisioning VMs that do not specify a
        /// storage policy.
      /// </p>
      /// </summary>
      ///
      /// <param name="datastore">ID of Datastore to be used for retrieving the default storage
      /// policy.</param>
    
      /// <returns>Identifier of the default storage policy.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Error">
      /// if the system reports an error while responding to the request.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">
      /// if the request references a resource that does not exist or was previously deleted. For
      /// example, any method that takes a required {@link Datastore} identifier will return
      /// this if that identifier refers to an object that does not exist.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">
      /// if the service is not available.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
      /// if the user that requested the method is not authorized to perform the method.
      /// </exception>
    
      public Task<string> GetAsync(string datastore
      ) {
        // The short overload forwards null for the progress callback and the invocation
        // configuration.
        return GetAsync(datastore
        , null
        , null
        );
      }

      /// <summary>
      /// Retrieves the default storage policy of the datastore.
      ///
      ///
      /// <p>
        /// The default storage policy is used when provisioning VMs that do not specify a
        /// storage policy.
      /// </p>
      /// </summary>
      ///
      /// <param name="datastore">ID of Datastore to be used for retrieving the default storage
      /// policy.</param>
    
      /// <param name="_progress">Optional progress update callback to receive information on progress of the operation</param>

      /// <param name="_invocationConfig">Optional invocation configuration</param>
      /// <returns>Identifier of the default storage policy.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Error">
      /// if the system reports an error while responding to the request.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">
      /// if the request references a resource that does not exist or was previously deleted. For
      /// example, any method that takes a required {@link Datastore} identifier will return
      /// this if that identifier refers to an object that does not exist.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.ServiceUnavailable">
      /// if the service is not available.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
      /// if the user that requested the method is not authorized to perform the method.
      /// </exception>
    
      public Task<string> GetAsync(string datastore
        , Action<evteto.vapi.std.Progress> _progress
        , InvocationConfig _invocationConfig
      ) {
        // This builds the same input as the blocking Get, so both paths send the identical
        // request.
        StructValueBuilder _invocationBuilder = new StructValueBuilder(DefaultPolicyDefinitions.get_Input.Value,
          converter);
        // The key "datastore" must match the input field and the path variable.
        _invocationBuilder.AddStructField("datastore"
        , datastore);

        // This uses the same operation and error list as the blocking Get, and the task's result
        // may also be null when there is no default policy.
        return this.InvokeMethodAsync<string>(
            new MethodIdentifier(this.interfaceId, "get"),
            _invocationBuilder,
            DefaultPolicyDefinitions.get_Input.Value,
            DefaultPolicyDefinitions.get_Output.Value,
            new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
      }
    }
}
