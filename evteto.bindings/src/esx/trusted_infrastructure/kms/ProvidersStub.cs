using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.kms {
    /// <summary>
    /// Each service operation comes in four forms: blocking or Task-based, each with or without
    /// progress and invocation settings. The short forms pass null for both of those, and only the
    /// full forms build the request. A change to one operation's request or error list has to be
    /// made in both its blocking and its async full form.
    /// </summary>
    public class ProvidersStub : evteto.vapi.bindings.Stub, evteto.esx.trusted_infrastructure.kms.Providers, evteto.vapi.bindings.IService {
        #region Constructors

        /// <summary>
        /// Initializes the stub with API provider and stub configuration.
        /// </summary>
        /// <param name="iApiProvider">Providers API provider.</param>
        /// <param name="typeConverter">Type converter to convert .NET objects to ReflectionOverData 
        /// and vice versa.</param>
        /// <param name="config">Stub configuration.</param>
        public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.kms.providers"), config) {
        }

        /// <summary>
        /// Initializes the stub with API provider and stub configuration.
        /// </summary>
        /// <param name="iApiProvider">Providers API provider.</param>
        /// <param name="config">Stub configuration.</param>
        public ProvidersStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        #endregion

        #region Providers IDL Methods

        /// <summary>
        /// Returns a list of all providers.
        /// </summary>
        /// <param name="filterSpec">Filter specification for retrieving provider information.</param>
        /// <returns>Returns a list of providers that match the filter specification.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary> List(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return List(filterSpec, null, null);
        }

        /// <summary>
        /// Returns a list of all providers.
        /// </summary>
        /// <param name="filterSpec">Filter specification for retrieving provider information.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <returns>Returns a list of providers that match the filter specification.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary> List(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
            // The field name must match the "filter_spec" field in the list input definition that
            // the builder was created from. A mismatched name is not caught when this file
            // compiles.
            inputValueBuilder.AddStructField("filter_spec", filterSpec);
            // Each error type the service may report for "list" is listed here so the binding
            // layer can map it to its matching typed exception. A service error whose type is
            // missing from this list will not surface as that typed exception. The Lazy wrappers
            // put off resolving each error struct definition until the binding layer reads it.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The method name "list" together with interfaceId picks the remote operation. The
            // output definition listOutput drives how the result is turned into the Summary list.
            // The invocation config and progress callback may be null when the call comes through
            // the short overload.
            return this.InvokeMethod<List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a list of all providers.
        /// </summary>
        /// <param name="filterSpec">Filter specification for retrieving provider information.</param>
        /// <returns>Returns a list of providers that match the filter specification.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task<List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary>> ListAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return ListAsync(filterSpec, null, null);
        }

        /// <summary>
        /// Returns a list of all providers.
        /// </summary>
        /// <param name="filterSpec">Filter specification for retrieving provider information.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <returns>Returns a list of providers that match the filter specification.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task<List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary>> ListAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, this.converter);
            inputValueBuilder.AddStructField("filter_spec", filterSpec);
            // This list must stay identical to the one in the blocking List. Otherwise the two
            // forms of the same call would surface service errors as different exception types.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // This mirrors the blocking List in every argument. Errors are delivered through the
            // returned Task rather than thrown from this call.
            return this.InvokeMethodAsync<List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Create a new provider.
        /// </summary>
        /// <param name="spec">Specification of the provider to be created.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///     if the provider already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public void Create(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            Create(spec, null, null);
        }

        /// <summary>
        /// Create a new provider.
        /// </summary>
        /// <param name="spec">Specification of the provider to be created.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///     if the provider already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public void Create(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, this.converter);
            // The field name "spec" must match the create input definition.
            inputValueBuilder.AddStructField("spec", spec);
            // AlreadyExists appears only in the create lists, matching the documented
            // duplicate-provider case. Keep this list the same as the one in CreateAsync.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // Create has no result to return. The call is typed as object, and whatever comes back
            // is discarded. Any failure arrives as one of the mapped exceptions.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValueBuilder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Create a new provider.
        /// </summary>
        /// <param name="spec">Specification of the provider to be created.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///     if the provider already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task CreateAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Create a new provider.
        /// </summary>
        /// <param name="spec">Specification of the provider to be created.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        ///     if the provider already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task CreateAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.createInput.Value, this.converter);
            inputValueBuilder.AddStructField("spec", spec);
            // This list must match the one in the blocking Create, AlreadyExists included, so both
            // forms report a duplicate provider the same way.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The Task completes when the service call finishes, and mapped errors surface when it
            // is awaited.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValueBuilder, ProvidersDefinitions.createInput.Value, ProvidersDefinitions.createOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <param name="spec">Specification of the provider to be updated.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public void Update(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            Update(provider, spec, null, null);
        }

        /// <summary>
        /// Update an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <param name="spec">Specification of the provider to be updated.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public void Update(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, this.converter);
            // Both fields, "provider" and "spec", must be named exactly as in the update input
            // definition. The provider identifier is sent as given, with no check made here for
            // null or empty.
            inputValueBuilder.AddStructField("provider", provider);
            inputValueBuilder.AddStructField("spec", spec);
            // Update and delete are the only calls that list Unsupported, for providers that do
            // not allow the operation. NotFound covers an unknown provider identifier. Keep this
            // list the same as the one in UpdateAsync.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            };
            // The result is discarded, and only the mapped exceptions report failure.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValueBuilder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <param name="spec">Specification of the provider to be updated.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return UpdateAsync(provider, spec, null, null);
        }

        /// <summary>
        /// Update an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <param name="spec">Specification of the provider to be updated.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, this.converter);
            // The field names must match the update input definition, as in the blocking Update.
            inputValueBuilder.AddStructField("provider", provider);
            inputValueBuilder.AddStructField("spec", spec);
            // This list must match the one in the blocking Update, including NotFound and
            // Unsupported.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            };
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValueBuilder, ProvidersDefinitions.updateInput.Value, ProvidersDefinitions.updateOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public void Delete(string provider) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            Delete(provider, null, null);
        }

        /// <summary>
        /// Delete an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public void Delete(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, this.converter);
            // Only the provider identifier is sent, and it must match the "provider" field in the
            // delete input definition.
            inputValueBuilder.AddStructField("provider", provider);
            // Delete lists the same six error types as update. Keep this list the same as the one
            // in DeleteAsync.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            };
            // The result is discarded, and only the mapped exceptions report failure.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValueBuilder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string provider) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return DeleteAsync(provider, null, null);
        }

        /// <summary>
        /// Delete an existing provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        ///     if the operation is not supported by the provider.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, this.converter);
            inputValueBuilder.AddStructField("provider", provider);
            // This list must match the one in the blocking Delete.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            };
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValueBuilder, ProvidersDefinitions.deleteInput.Value, ProvidersDefinitions.deleteOutput.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about a specific provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider for which the information is to be retrieved.</param>
        /// <returns>Detailed information of the provider.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info Get(string provider) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return Get(provider, null, null);
        }

        /// <summary>
        /// Returns information about a specific provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider for which the information is to be retrieved.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <returns>Detailed information of the provider.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
            // The get definitions are named get_Input and get_Output rather than following the
            // pattern of the other operations. Refer to them by those exact names.
            inputValueBuilder.AddStructField("provider", provider);
            // Get lists NotFound but not Unsupported, unlike update and delete. Keep this list the
            // same as the one in GetAsync.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The output definition get_Output drives how the result is converted into an Info
            // object.
            return this.InvokeMethod<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, exceptionTypes, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about a specific provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider for which the information is to be retrieved.</param>
        /// <returns>Detailed information of the provider.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info> GetAsync(string provider) {
            // Passing null for both progress and invocation config leaves the call to the stub's
            // default settings.
            return GetAsync(provider, null, null);
        }

        /// <summary>
        /// Returns information about a specific provider.
        /// </summary>
        /// <param name="provider">Identifier for the provider for which the information is to be retrieved.</param>
        /// <param name="_progress">A V-API async progress lambda function that accepts
        /// evteto.vapi.std.Progress.</param>
        /// <param name="_invocationConfig">Invocation config. Please refer to the 
        /// <see cref="evteto.vapi.bindings.client.InvocationConfig"/> class design for more
        /// details.</param>
        /// <returns>Detailed information of the provider.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the provider does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, this.converter);
            inputValueBuilder.AddStructField("provider", provider);
            // This list must match the one in the blocking Get.
            List<evteto.vapi.bindings.type.IType> exceptionTypes = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
                ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            };
            // The Info result and any mapped error both come through the returned Task.
            return this.InvokeMethodAsync<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, ProvidersDefinitions.get_Input.Value, ProvidersDefinitions.get_Output.Value, exceptionTypes, _invocationConfig, _progress);
        }

        #endregion
    }
}
