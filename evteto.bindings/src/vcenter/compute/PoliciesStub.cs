using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.compute {

	/// <summary>
	/// Client stub for the "com.evteto.vcenter.compute.policies" interface. Every operation builds
	/// an input struct, names the method and passes the error types the caller may see; the base
	/// Stub does the actual call.
	/// </summary>
	public class PoliciesStub : evteto.vapi.bindings.Stub, Policies {
        public PoliciesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.compute.policies"), config){}
        /// <summary>
        /// Passing a null converter leaves the choice of type converter to the base Stub
        /// constructor.
        /// </summary>
        public PoliciesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)  {}

        /// <summary>
        /// This method creates the specified policy from the values provided in the
        /// PolicyCreateSpec. To specify exact storage policy format, call API to
        /// retrieve available storages that are compatible with policy. Using one of
        /// storages format, VM storage policy can be created.
        /// </summary>
        /// <param name="spec">Specification used to create a new policy.</param>
        /// <returns>The ID of the policy that was created.</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If the name already exists as a policy or a label.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If there is no name in the spec, or its length is zero, or the spec is
        /// invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If the number of managed storage policies has reached the system limits.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to create a policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.CreateSpec"/>
        public String Create(IStructure spec) {
            // The short overloads pass null for both progress and invocation config, so no
            // progress callback is set and no custom filter settings reach the provider chain.
            return Create(spec, null, null);
        }
        
        /// <summary>
        /// This method creates the specified policy from the values provided in the
        /// PolicyCreateSpec. To specify exact storage policy format, call API to
        /// retrieve available storages that are compatible with policy. Using one of
        /// storages format, VM storage policy can be created.
        /// </summary>
        /// <param name="spec">Specification used to create a new policy.</param>
        /// <returns>The ID of the policy that was created.</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If the name already exists as a policy or a label.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If there is no name in the spec, or its length is zero, or the spec is
        /// invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If the number of managed storage policies has reached the system limits.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to create a policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.CreateSpec"/>
        public async Task<String> CreateAsync(IStructure spec) {
            // Async twin of Create; it awaits the full overload with the same nulls, so both forms
            // go through one code path.
            return await CreateAsync(spec, null, null);
        }
        
        /// <summary>
        /// This method creates the specified policy from the values provided in the
        /// PolicyCreateSpec. To specify exact storage policy format, call API to
        /// retrieve available storages that are compatible with policy. Using one of
        /// storages format, VM storage policy can be created.
        /// </summary>
        /// <param name="spec">Specification used to create a new policy.</param>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <returns>The ID of the policy that was created.</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If the name already exists as a policy or a label.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If there is no name in the spec, or its length is zero, or the spec is
        /// invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If the number of managed storage policies has reached the system limits.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to create a policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.CreateSpec"/>
        public String Create(IStructure spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput, so field names added below must match the
            // members that definition declares.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.createInput.Value, this.converter);
            // "spec" is the wire name of the single input field; renaming it here without changing
            // createInput would make the call fail on the server side.
            _argsBuilder.AddStructField("spec", spec);
            // The operation name "create" together with interfaceId selects the remote method; it
            // must match the name the server registers.
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "create");
            // The error list tells the runtime which error structs it may turn into typed
            // exceptions for this call; an error type left out here is not mapped to its own
            // exception class. The list must stay in step with the exception tags above.
            return this.InvokeMethod<String>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.createInput.Value, 
                PoliciesDefinitions.createOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
        
        /// <summary>
        /// This method creates the specified policy from the values provided in the
        /// PolicyCreateSpec. To specify exact storage policy format, call API to
        /// retrieve available storages that are compatible with policy. Using one of
        /// storages format, VM storage policy can be created.
        /// </summary>
        /// <param name="spec">Specification used to create a new policy.</param>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <returns>The ID of the policy that was created.</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If the name already exists as a policy or a label.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If there is no name in the spec, or its length is zero, or the spec is
        /// invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If the number of managed storage policies has reached the system limits.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to create a policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.CreateSpec"/>
        public async Task<String> CreateAsync(IStructure spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same steps as the synchronous Create; keep the two in step when the input fields or
            // error list change.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "create");
            // The awaited result is the new policy identifier, returned as a plain string.
            return await this.InvokeMethodAsync<String>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.createInput.Value, 
                PoliciesDefinitions.createOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
        
        /// <summary>
        /// This method returns the identifiers of all known policies. This method
        /// returns the identifiers for all policies, whether managed by EvteTo Infra
        /// API or by SPBM APIs.
        /// </summary>
        /// <returns>
        /// List of PolicySummary objects that contains identifier,label,description
        /// of all policies.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to list any of the policies in the system.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Summary"/>
        public List<PoliciesTypes.Summary> List() {
            // Lists every policy, whether managed here or by SPBM; there are no filter arguments.
            return List(null, null);
        }
        
        /// <summary>
        /// This method returns the identifiers of all known policies. This method
        /// returns the identifiers for all policies, whether managed by EvteTo Infra
        /// API or by SPBM APIs.
        /// </summary>
        /// <returns>
        /// List of PolicySummary objects that contains identifier,label,description
        /// of all policies.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to list any of the policies in the system.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Summary"/>
        public async Task<List<PoliciesTypes.Summary>> ListAsync() {
            // Async twin of List with no progress callback and no invocation config.
            return await ListAsync(null, null);
        }
        
        /// <summary>
        /// This method returns the identifiers of all known policies. This method
        /// returns the identifiers for all policies, whether managed by EvteTo Infra
        /// API or by SPBM APIs.
        /// </summary>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <returns>
        /// List of PolicySummary objects that contains identifier,label,description
        /// of all policies.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to list any of the policies in the system.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Summary"/>
        public List<PoliciesTypes.Summary> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // listInput has no members, so no fields are added; the builder is still needed
            // because the invoke call expects one.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.listInput.Value, this.converter);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "list");
            // Only Unauthorized is declared for list, so other server errors are not mapped to a
            // specific exception class for this call.
            return this.InvokeMethod<List<PoliciesTypes.Summary>>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.listInput.Value, 
                PoliciesDefinitions.listOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
        
        /// <summary>
        /// This method returns the identifiers of all known policies. This method
        /// returns the identifiers for all policies, whether managed by EvteTo Infra
        /// API or by SPBM APIs.
        /// </summary>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <returns>
        /// List of PolicySummary objects that contains identifier,label,description
        /// of all policies.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to list any of the policies in the system.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Summary"/>
        public async Task<List<PoliciesTypes.Summary>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty input as the synchronous List; keep both error lists identical.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.listInput.Value, this.converter);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "list");
            return await this.InvokeMethodAsync<List<PoliciesTypes.Summary>>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.listInput.Value, 
                PoliciesDefinitions.listOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
		
        /// <summary>
        /// This method returns the policy information associated with the specified
        /// policy identifier. This method will work on all policies, whether managed
        /// by EvteTo Infra API or SPBM APIs.
        /// </summary>
        /// <param name="policy">Identifier of the policy to get.</param>
        /// <returns>
        /// PolicyInfo for the specified policy that contains the policy description
        /// and information specific to managed and external policy types.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to get the policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Info"/>
        public IStructure Get(String policy) {
            // Get returns the untyped IStructure, because the info that comes back differs between
            // managed and external policies; callers narrow it with _ConvertTo.
            return Get(policy, null, null);
        }
        
        /// <summary>
        /// This method returns the policy information associated with the specified
        /// policy identifier. This method will work on all policies, whether managed
        /// by EvteTo Infra API or SPBM APIs.
        /// </summary>
        /// <param name="policy">Identifier of the policy to get.</param>
        /// <returns>
        /// PolicyInfo for the specified policy that contains the policy description
        /// and information specific to managed and external policy types.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to get the policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Info"/>
        public async Task<IStructure> GetAsync(String policy) {
            // Async twin of Get with the same nulls as the other short overloads.
            return await GetAsync(policy, null, null);
        }
        
        /// <summary>
        /// This method returns the policy information associated with the specified
        /// policy identifier. This method will work on all policies, whether managed
        /// by EvteTo Infra API or SPBM APIs.
        /// </summary>
        /// <param name="policy">Identifier of the policy to get.</param>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <returns>
        /// PolicyInfo for the specified policy that contains the policy description
        /// and information specific to managed and external policy types.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to get the policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Info"/>
        public IStructure Get(String policy, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input carries one field, "policy", which holds the identifier of the policy to
            // fetch.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("policy", policy);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "get");
            // NotFound comes first in the error list, so an unknown identifier surfaces as its own
            // exception type rather than a generic one.
            return this.InvokeMethod<IStructure>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.get_Input.Value, 
                PoliciesDefinitions.get_Output.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
        
        /// <summary>
        /// This method returns the policy information associated with the specified
        /// policy identifier. This method will work on all policies, whether managed
        /// by EvteTo Infra API or SPBM APIs.
        /// </summary>
        /// <param name="policy">Identifier of the policy to get.</param>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <returns>
        /// PolicyInfo for the specified policy that contains the policy description
        /// and information specific to managed and external policy types.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to get the policy.
        /// </exception>
        /// <seealso cref="PoliciesTypes.Info"/>
        public async Task<IStructure> GetAsync(String policy, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input and error list as the synchronous Get.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("policy", policy);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "get");
            return await this.InvokeMethodAsync<IStructure>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.get_Input.Value, 
                PoliciesDefinitions.get_Output.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
		
        /// <summary>
        /// This method deletes the policy with the specified identifier.
        /// </summary>
        /// <param name="policy">Identifier of the policy to delete.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to delete the policy.
        /// </exception>
        public void Delete(String policy) {
            // Delete has no result; the full overload discards what the invoke call returns.
            Delete(policy, null, null);
        }
        
        /// <summary>
        /// This method deletes the policy with the specified identifier.
        /// </summary>
        /// <param name="policy">Identifier of the policy to delete.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to delete the policy.
        /// </exception>
        public async Task DeleteAsync(String policy) {
            // Async twin of Delete; completion of the task is the only success signal.
            await DeleteAsync(policy, null, null);
        }
        
        /// <summary>
        /// This method deletes the policy with the specified identifier.
        /// </summary>
        /// <param name="policy">Identifier of the policy to delete.</param>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to delete the policy.
        /// </exception>
        public void Delete(String policy, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput takes the same single "policy" identifier field as get.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("policy", policy);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "delete");
            // Object is used as the result type because deleteOutput carries nothing the caller
            // needs.
            this.InvokeMethod<Object>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.deleteInput.Value, 
                PoliciesDefinitions.deleteOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
        
        /// <summary>
        /// This method deletes the policy with the specified identifier.
        /// </summary>
        /// <param name="policy">Identifier of the policy to delete.</param>
        /// <param name="_progress">Optional callback use to track the progress of this operation. The callback will be triggered when progress is made on a background task associated with this operation.
        ///  This callback can execute completely before this method returns or asynchronously. Progress reports should be assumed to be out of order.</param>
        /// <param name="_invocationConfig">Optional configuration object passed to the client side ProviderFilterChain to be used by custom ProviderFilter.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no policy with the specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// If you do not have privileges to delete the policy.
        /// </exception>
        public async Task DeleteAsync(String policy, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Delete; the error lists of the two must match.
            StructValueBuilder _argsBuilder = new StructValueBuilder(PoliciesDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("policy", policy);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "delete");
            // The awaited value is discarded, so the task reports only success or a mapped error.
            await this.InvokeMethodAsync<Object>(
                _methodId, 
                _argsBuilder, 
                PoliciesDefinitions.deleteInput.Value, 
                PoliciesDefinitions.deleteOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, 
                _invocationConfig, 
                _progress
            );
        }
    }
}
