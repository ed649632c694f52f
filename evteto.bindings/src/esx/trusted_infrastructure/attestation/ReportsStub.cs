using evteto.esx.trusted_infrastructure.attestation;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;

namespace evteto.esx.trusted_infrastructure.attestation {

    /// <remarks>
    /// The class represents the stub for the service.
    /// </remarks>
    public class ReportsStub : Stub, Reports, IService {

        /// <summary>
        /// Initializes the ReportsStub
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making API calls</param>
        /// <param name="typeConverter">Type converter</param>
        /// <param name="config">Configuration to be used for making API calls</param>
        public ReportsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.attestation.reports"), config) {
        } 
        
        /// <summary>
        /// Initializes the ReportsStub
        /// </summary>
        /// <param name="iApiProvider">API provider to be used for making API calls</param>
        /// <param name="config">Configuration to be used for making API calls</param>
        public ReportsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        } 
        
        /// <summary>
        /// Returns the summaries of the attestation reports.
        /// </summary>
        /// <return>List&lt;ReportsTypes.Summary&gt;</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the operation encounters an unknown internal error and cannot complete
        /// successfully.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the operation is not allowed in the current state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized.
        /// </exception>
        public List<ReportsTypes.Summary> List() {
            // Passing null for both progress and invocation config means no progress callback and
            // the stub's default configuration.
            return List(null, null);
        }

        /// <summary>
        /// Returns the summaries of the attestation reports.
        /// </summary>
        /// <param name="_progress">
        /// Subscriber which receives information about the progress of the
        /// operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig instance to be used for making this API call
        /// </param>
        /// <return>List&lt;ReportsTypes.Summary&gt;</return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the operation encounters an unknown internal error and cannot complete
        /// successfully.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the operation is not allowed in the current state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized.
        /// </exception>
        public List<ReportsTypes.Summary> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds an empty input matching the parameterless listInput definition; converter
            // comes from the base stub and may be the default when the short constructor passed
            // null.
            StructValueBuilder inputValue = new StructValueBuilder(ReportsDefinitions.listInput.Value, converter);
            // Sends the "list" call and decodes the reply as listOutput. The four error types
            // listed are the only ones the client maps to typed exceptions; their order matches
            // the documented exceptions.
            return InvokeMethod<List<ReportsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue, ReportsDefinitions.listInput.Value, ReportsDefinitions.listOutput.Value, new List<IType>() 
                     { 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                     }, _invocationConfig, _progress);
        } 
        
        /// <summary>
        /// Returns the summaries of the attestation reports.
        /// 
        /// This is an asynchronous call, the return value, and any exceptions raised
        /// by the actual  operation can be directly accessed from the returned
        /// <see cref="System.Threading.Tasks.Task{T}"/> instance.
        /// The Task.Result property blocks until the API finishes and throws any
        /// exceptions raised by the operation. In order to avoid blocking the current
        /// thread, the task&apos;s Task.Result property should be accessed inside a
        /// Task.ContinueWith block.
        /// </summary>
        /// <return>
        /// Task&lt;List&lt;ReportsTypes.Summary&gt;&gt; which will complete when it is finished.
        /// </return>
        /// <exception cref="System.AggregateException">
        /// if this method completed abruptly with any exception. Any client specific
        /// exceptions can be accessed by inspecting the 
        /// <see cref="System.Exception.InnerException"/> property of the thrown 
        /// <see cref="System.AggregateException"/>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the operation encounters an
        /// unknown internal error and cannot complete successfully.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the operation is not allowed
        /// in the current state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the user cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the user is not authorized.
        /// </exception>
        public System.Threading.Tasks.Task<List<ReportsTypes.Summary>> ListAsync() {
            // Same as the synchronous overload's defaults: no progress callback and default
            // invocation configuration.
            return ListAsync(null, null);
        }

        /// <summary>
        /// Returns the summaries of the attestation reports.
        /// 
        /// This is an asynchronous call, the return value, and any exceptions raised
        /// by the actual  operation can be directly accessed from the returned
        /// <see cref="System.Threading.Tasks.Task{T}"/> instance.
        /// The Task.Result property blocks until the API finishes and throws any
        /// exceptions raised by the operation. In order to avoid blocking the current
        /// thread, the task&apos;s Task.Result property should be accessed inside a
        /// Task.ContinueWith block.
        /// </summary>
        /// <param name="_progress">
        /// Subscriber which receives information about the progress of the
        /// operation
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig instance to be used for making this API call
        /// </param>
        /// <return>
        /// Task&lt;List&lt;ReportsTypes.Summary&gt;&gt; which will complete when it is finished.
        /// </return>
        /// <exception cref="System.AggregateException">
        /// if this method completed abruptly with any exception. Any client specific
        /// exceptions can be accessed by inspecting the 
        /// <see cref="System.Exception.InnerException"/> property of the thrown 
        /// <see cref="System.AggregateException"/>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the operation encounters an
        /// unknown internal error and cannot complete successfully.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the operation is not allowed
        /// in the current state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the user cannot be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// The client will receive this exception wrapped in the
        /// <see cref="System.AggregateException"/> if the user is not authorized.
        /// </exception>
        public System.Threading.Tasks.Task<List<ReportsTypes.Summary>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty input as the synchronous path; the input type is passed again so the
            // server call and local validation agree.
            StructValueBuilder inputValue = new StructValueBuilder(ReportsDefinitions.listInput.Value, converter);
            // Asynchronous form of the same call with the same output and error types; errors
            // surface only when the returned task is observed, wrapped in AggregateException.
            return InvokeMethodAsync<List<ReportsTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue, ReportsDefinitions.listInput.Value, ReportsDefinitions.listOutput.Value, new List<IType>() 
                     { 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                         new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                     }, _invocationConfig, _progress);
        } 
    }
}
