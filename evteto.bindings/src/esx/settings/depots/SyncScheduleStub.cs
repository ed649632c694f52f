using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.depots {

    /// <summary>
    /// The <c>SyncScheduleStub</c> class provides methods to Get and Set a sync
    /// schedule that is used in the Update Manager. The sync schedule dictates how often
    /// to sync the depots in the depot database and allows for configuration
    /// of email notifications concerning depot sync. 
    /// </summary>
    /// <remarks>
    /// The arguments in the stub method need to serialized and sent to the server using
    /// the transport mechanism and protocol specified in the stub configuration.
    /// The results from the server have to be deserialized and returned to the caller.
    /// </remarks>
    public class SyncScheduleStub : evteto.vapi.bindings.Stub, SyncSchedule
    {
        /// <summary>
        /// Creates a new <c>SyncSchedule</c> stub instance that may be used to make
        /// remote calls.
        /// </summary>
        /// <param name="iApiProvider">RPC provider to use for making the remote call.</param>
        /// <param name="typeConverter">Type converter that may be used for the serialization and
        /// deserialization of the method input parameters and output types.</param>
        /// <param name="config">Stub configuration that contains all the infrastructure
        /// specific information required to make a remote call. Some configurations
        /// include parameters specific to the transport protocol.</param>
        public SyncScheduleStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : 
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.sync_schedule"), config)
        {
        }
        /// <summary>
        /// Creates a new <c>SyncSchedule</c> stub instance that may be used to make
        /// remote calls.
        /// </summary>
        /// <param name="iApiProvider">RPC provider to use for making the remote call.</param>
        /// <param name="config">Stub configuration that contains all the infrastructure
        /// specific information required to make a remote call. Some configurations
        /// include parameters specific to the transport protocol.</param>
        public SyncScheduleStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : 
        this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Retrieves the schedule information
        /// </summary>
        /// <return>com.evteto.esx.settings.depots.SyncScheduleTypes.Spec</return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request is not sent in a security context.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation is called before syncing the depots.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was an error.
        /// </exception>
        public SyncScheduleTypes.Spec Get()
        {
            // Delegates with no progress callback and no invocation configuration, so the call
            // runs with the stub configuration passed at construction.
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves the schedule information
        /// </summary>
        /// <param name="_progress">ProgressCallback instance to which the method will update the progress data.</param>
        /// <param name="_invocationConfig">Configuration that contains other information that may affect the method invocation.</param>
        /// <return>com.evteto.esx.settings.depots.SyncScheduleTypes.Spec</return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request is not sent in a security context.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation is called before syncing the depots.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was an error.
        /// </exception>
        public SyncScheduleTypes.Spec Get(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input structure for get has no fields, so the builder is sent without adding
            // any; the get_Input definition still has to be passed so the converter knows the
            // struct type to emit.
            var invocationCtx = new evteto.vapi.bindings.StructValueBuilder(SyncScheduleDefinitions.get_Input.Value, converter);
        
            // The error list names every error type this call may raise; a server error whose type
            // is missing from this list will not be mapped to its typed exception. Each entry is
            // wrapped in Lazy so the error definitions are only resolved when an error is actually
            // decoded.
            return InvokeMethod<SyncScheduleTypes.Spec>(new MethodIdentifier(interfaceId, "get"), invocationCtx, SyncScheduleDefinitions.get_Input.Value, SyncScheduleDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves the schedule information
        /// </summary>
        /// <return>Task that can be used to register callbacks to handle the
        /// response.
        ///     The Task&lt;SyncScheduleTypes.Spec &gt; returns com.evteto.esx.settings.depots.SyncScheduleTypes.Spec
        ///     com.evteto.vapi.std.errors_.unauthenticated 
        /// if the request is not sent in a security context.
        /// com.evteto.vapi.std.errors_.service_unavailable 
        /// if the operation is called before syncing the depots.
        /// com.evteto.vapi.std.errors_.error 
        /// if there was an error.
        ///</return>
        public System.Threading.Tasks.Task<SyncScheduleTypes.Spec> GetAsync() {
            // Same defaults as the synchronous overload: no progress callback and no per-call
            // configuration.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Retrieves the schedule information
        /// </summary>
        /// <param name="_progress">ProgressCallback instance to which the method will update the progress data.</param>
        /// <param name="_invocationConfig">Configuration that contains other information that may affect the method invocation.</param>
        /// <return>Task that can be used to register callbacks to handle the
        /// response.
        ///     The Task&lt;SyncScheduleTypes.Spec &gt; returns com.evteto.esx.settings.depots.SyncScheduleTypes.Spec
        ///     com.evteto.vapi.std.errors_.unauthenticated 
        /// if the request is not sent in a security context.
        /// com.evteto.vapi.std.errors_.service_unavailable 
        /// if the operation is called before syncing the depots.
        /// com.evteto.vapi.std.errors_.error 
        /// if there was an error.
        ///</return>
        public System.Threading.Tasks.Task<SyncScheduleTypes.Spec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Built the same way as the synchronous get so that both paths serialize an identical
            // request.
            var invocationCtx = new evteto.vapi.bindings.StructValueBuilder(SyncScheduleDefinitions.get_Input.Value, converter);
        
            // Keep this error list in step with the synchronous get; if one list changes and the
            // other does not, the same server error would be typed differently depending on which
            // path made the call.
            return InvokeMethodAsync<SyncScheduleTypes.Spec>(new MethodIdentifier(interfaceId, "get"), invocationCtx, SyncScheduleDefinitions.get_Input.Value, SyncScheduleDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Method to send/save the schedule information.
        /// </summary>
        /// <param name="spec">com.evteto.esx.settings.depots.SyncScheduleTypes.Spec</param>
        /// <return>void</return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request is not sent in a security context.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation is called before syncing the depots.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the spec obtained is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was an error.
        /// </exception>
        public void Set(SyncScheduleTypes.Spec spec)
        {
            // Forwards the spec unchanged, with no progress callback and no invocation
            // configuration.
            Set(spec, null, null);
        }

        /// <summary>
        /// Method to send/save the schedule information.
        /// </summary>
        /// <param name="spec">com.evteto.esx.settings.depots.SyncScheduleTypes.Spec</param>
        /// <param name="_progress">ProgressCallback instance to which the method will update the progress data.</param>
        /// <param name="_invocationConfig">Configuration that contains other information that may affect the method invocation.</param>
        /// <return>void</return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the request is not sent in a security context.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the operation is called before syncing the depots.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the spec obtained is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was an error.
        /// </exception>
        public void Set(SyncScheduleTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to set_Input, so only field names declared there can be added.
            var invocationCtx = new evteto.vapi.bindings.StructValueBuilder(SyncScheduleDefinitions.set_Input.Value, converter);
            // The field name "spec" must match the name in the set input definition; a mismatch
            // breaks serialization of the request.
            invocationCtx.AddStructField("spec", spec);
        
            // The type argument is object because set returns nothing. Unlike get, this list also
            // includes invalidArgument, the error raised when the server rejects the spec.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), invocationCtx, SyncScheduleDefinitions.set_Input.Value, SyncScheduleDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Method to send/save the schedule information.
        /// </summary>
        /// <param name="spec">com.evteto.esx.settings.depots.SyncScheduleTypes.Spec</param>
        /// <return>Task that can be used to register callbacks to handle the
        /// response.
        ///     The Task&lt;Void &gt; returns void
        ///     com.evteto.vapi.std.errors_.unauthenticated 
        /// if the request is not sent in a security context.
        /// com.evteto.vapi.std.errors_.service_unavailable 
        /// if the operation is called before syncing the depots.
        /// com.evteto.vapi.std.errors_.invalid_argument 
        /// if the spec obtained is invalid.
        /// com.evteto.vapi.std.errors_.error 
        /// if there was an error.
        ///</return>
        public System.Threading.Tasks.Task SetAsync(SyncScheduleTypes.Spec spec) {
            // Same defaults as the synchronous Set.
            return SetAsync(spec, null, null);
        }

        /// <summary>
        /// Method to send/save the schedule information.
        /// </summary>
        /// <param name="spec">com.evteto.esx.settings.depots.SyncScheduleTypes.Spec</param>
        /// <param name="_progress">ProgressCallback instance to which the method will update the progress data.</param>
        /// <param name="_invocationConfig">Configuration that contains other information that may affect the method invocation.</param>
        /// <return>Task that can be used to register callbacks to handle the
        /// response.
        ///     The Task&lt;Void &gt; returns void
        ///     com.evteto.vapi.std.errors_.unauthenticated 
        /// if the request is not sent in a security context.
        /// com.evteto.vapi.std.errors_.service_unavailable 
        /// if the operation is called before syncing the depots.
        /// com.evteto.vapi.std.errors_.invalid_argument 
        /// if the spec obtained is invalid.
        /// com.evteto.vapi.std.errors_.error 
        /// if there was an error.
        ///</return>
        public System.Threading.Tasks.Task SetAsync(SyncScheduleTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Mirrors the synchronous Set so that both paths send the same request shape.
            var invocationCtx = new evteto.vapi.bindings.StructValueBuilder(SyncScheduleDefinitions.set_Input.Value, converter);
            // Uses the same "spec" field name as the synchronous Set, and it has to match the
            // input definition in the same way.
            invocationCtx.AddStructField("spec", spec);
        
            // The error list must stay identical to the one in the synchronous Set, including
            // invalidArgument.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), invocationCtx, SyncScheduleDefinitions.set_Input.Value, SyncScheduleDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    }
}
