using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.deployment.install.psc {
    /// <summary>The <c>com.evteto.vcenter.deployment.install.psc.standalone_client</c> module provides classes to
    /// install a vCenter Single Sign-On (PSC) appliance in a standalone configuration.</summary>
    public class StandaloneStub : evteto.vapi.bindings.Stub, Standalone, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Initializes the StandaloneStub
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
        public StandaloneStub(IApiProvider iApiProvider,
                                     TypeConverter typeConverter,
                                     IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.deployment.install.psc.standalone"),
                   config) {
        }
    
        /// <summary>
        /// Initializes the StandaloneStub
        /// </summary>
        ///
        /// <param name="iApiProvider">
        ///   API provider service to use to make API invocations.
        /// </param>
        /// <param name="config">
        ///   Configuration to be used for creating the stub.
        /// </param>
        public StandaloneStub(IApiProvider iApiProvider,
                                     IStubConfiguration config)
            : this(iApiProvider,
                   null,
                   config) {

        }



      /// <summary>
      /// Perform pre-install checks for installing a vCenter Single Sign-On (PSC)
      /// appliance in a standalone configuration.
      ///
      /// <p>
        /// User provided inputs for the standalone installation will be checked for logical
        /// consistency, resource availability, and various other factors to determine the
        /// readiness for the installation of the appliance in standalone configuration.
      /// </p>
      /// </summary>
      ///
      /// <param name="spec">Specification for installing a vCenter Single Sign-On (PSC) appliance in a
      /// standalone configuration.</param>
    
      /// <returns>Result of the pre-installation validation, PASS or FAILURE, and information that
      /// describes any potential failures or warnings found during the pre-installation
      /// validation.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// if standalone psc installation specification is not valid.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// if vCenter Single Sign-On (PSC) installation in a standalone configuration is not possible
      /// due to incompatible mode.
      /// </exception>
    
      public CheckInfo Check(StandalonePscSpec spec
      ) {
        // The short overload passes null for both the progress callback and the invocation
        // configuration, so it behaves exactly like the full overload with neither supplied.
        return Check(spec
        , null
        , null
        );
      }

      /// <summary>
      /// Perform pre-install checks for installing a vCenter Single Sign-On (PSC)
      /// appliance in a standalone configuration.
      ///
      /// <p>
        /// User provided inputs for the standalone installation will be checked for logical
        /// consistency, resource availability, and various other factors to determine the
        /// readiness for the installation of the appliance in standalone configuration.
      /// </p>
      /// </summary>
      ///
      /// <param name="spec">Specification for installing a vCenter Single Sign-On (PSC) appliance in a
      /// standalone configuration.</param>
    
      /// <param name="_progress">Optional progress update callback to receive information on progress of the operation</param>

      /// <param name="_invocationConfig">Optional invocation configuration</param>
      /// <returns>Result of the pre-installation validation, PASS or FAILURE, and information that
      /// describes any potential failures or warnings found during the pre-installation
      /// validation.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// if standalone psc installation specification is not valid.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// if vCenter Single Sign-On (PSC) installation in a standalone configuration is not possible
      /// due to incompatible mode.
      /// </exception>
    
      public CheckInfo Check(StandalonePscSpec spec
        , Action<evteto.vapi.std.Progress> _progress
        , InvocationConfig _invocationConfig
      ) {
        // The builder is shaped by the operation's input struct, so the field names added below
        // must match those declared for the check input.
        StructValueBuilder _invocationBuilder = new StructValueBuilder(StandaloneDefinitions.checkInput.Value,
          converter);
        // The field name "spec" must match the key in the check input definition; the converter
        // turns the spec object into its data value here.
        _invocationBuilder.AddStructField("spec"
        , spec);

        // The listed error types are the ones this call can map back from the service, namely
        // Unauthenticated, InvalidArgument and NotAllowedInCurrentState; each is wrapped in a lazy
        // reference so its definition is only built on first use.
        return this.InvokeMethod<CheckInfo>(
            new MethodIdentifier(this.interfaceId, "check"),
            _invocationBuilder,
            StandaloneDefinitions.checkInput.Value,
            StandaloneDefinitions.checkOutput.Value,
            new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)) }, _invocationConfig, _progress);
      }


      /// <summary>
      /// Perform pre-install checks for installing a vCenter Single Sign-On (PSC)
      /// appliance in a standalone configuration.
      ///
      /// <p>
        /// User provided inputs for the standalone installation will be checked for logical
        /// consistency, resource availability, and various other factors to determine the
        /// readiness for the installation of the appliance in standalone configuration.
      /// </p>
      /// </summary>
      ///
      /// <param name="spec">Specification for installing a vCenter Single Sign-On (PSC) appliance in a
      /// standalone configuration.</param>
    
      /// <returns>Result of the pre-installation validation, PASS or FAILURE, and information that
      /// describes any potential failures or warnings found during the pre-installation
      /// validation.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// if standalone psc installation specification is not valid.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// if vCenter Single Sign-On (PSC) installation in a standalone configuration is not possible
      /// due to incompatible mode.
      /// </exception>
    
      public Task<CheckInfo> CheckAsync(StandalonePscSpec spec
      ) {
        // The short overload forwards null for the progress callback and the invocation
        // configuration, matching the blocking overload's defaults.
        return CheckAsync(spec
        , null
        , null
        );
      }

      /// <summary>
      /// Perform pre-install checks for installing a vCenter Single Sign-On (PSC)
      /// appliance in a standalone configuration.
      ///
      /// <p>
        /// User provided inputs for the standalone installation will be checked for logical
        /// consistency, resource availability, and various other factors to determine the
        /// readiness for the installation of the appliance in standalone configuration.
      /// </p>
      /// </summary>
      ///
      /// <param name="spec">Specification for installing a vCenter Single Sign-On (PSC) appliance in a
      /// standalone configuration.</param>
    
      /// <param name="_progress">Optional progress update callback to receive information on progress of the operation</param>

      /// <param name="_invocationConfig">Optional invocation configuration</param>
      /// <returns>Result of the pre-installation validation, PASS or FAILURE, and information that
      /// describes any potential failures or warnings found during the pre-installation
      /// validation.</returns>
      /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
      /// if the user that requested the method cannot be authenticated.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.InvalidArgument">
      /// if standalone psc installation specification is not valid.
      /// </exception>
      /// <exception cref="com.evteto.vapi.std.errors_client.NotAllowedInCurrentState">
      /// if vCenter Single Sign-On (PSC) installation in a standalone configuration is not possible
      /// due to incompatible mode.
      /// </exception>
    
      public Task<CheckInfo> CheckAsync(StandalonePscSpec spec
        , Action<evteto.vapi.std.Progress> _progress
        , InvocationConfig _invocationConfig
      ) {
        // This builds the same input struct as the blocking Check, so both paths send an identical
        // request body.
        StructValueBuilder _invocationBuilder = new StructValueBuilder(StandaloneDefinitions.checkInput.Value,
          converter);
        // The field name "spec" must match the key in the check input definition.
        _invocationBuilder.AddStructField("spec"
        , spec);

        // The operation name and the error list match the blocking Check; only the invocation is
        // asynchronous, and its result arrives through the returned task.
        return this.InvokeMethodAsync<CheckInfo>(
            new MethodIdentifier(this.interfaceId, "check"),
            _invocationBuilder,
            StandaloneDefinitions.checkInput.Value,
            StandaloneDefinitions.checkOutput.Value,
            new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)) }, _invocationConfig, _progress);
      }
    }
}
