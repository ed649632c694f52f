/*
 * Client proxy for the recovery interface, offering get, execute and execute_status in blocking
 * and Task-returning forms. Each short overload forwards to the full overload with a null progress
 * callback and a null invocation config. Each full overload builds an input struct from the
 * matching RecoveryDefinitions type and the inherited converter. It then passes the method
 * identifier, the input and output types and a list of declared error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. The interface identifier set in the constructor is combined
 * with each wire operation name to address the call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The <c>Recovery</c> class provides methods Get() to check whether a
    /// recovery of the network topology is needed, Execute() to start the
    /// recovery and ExecuteStatus() to report its progress.
    /// </summary>
    public class RecoveryStub : evteto.vapi.bindings.Stub, Recovery, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes the Service with ApiProvider and stub configuration
        /// info.
        /// </summary>
        /// <param name="iApiProvider">Provider that can be used to make API
        /// requests.</param>
        /// <param name="typeConverter">Converter between binding and data
        /// values.</param>
        /// <param name="config">Stub configuration to be used.</param>
        public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.recovery"), config) {
        }

        /// <summary>
        /// Initializes the Service with ApiProvider and stub configuration
        /// info.
        /// </summary>
        /// <param name="iApiProvider">Provider that can be used to make API
        /// requests.</param>
        /// <param name="config">Stub configuration to be used.</param>
        public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Check if recovery is needed.
        /// </summary>
        public RecoveryTypes.Info Get() {
            // Passes null for both the progress callback and the invocation config, leaving their
            // handling to the full overload and the base stub.
            return Get(null, null);
        }

        /// <summary>
        /// Check if recovery is needed.
        /// </summary>
        public RecoveryTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get has no parameters, so the builder wraps the empty get_Input struct and no field
            // is added before the call.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(RecoveryDefinitions.get_Input.Value, converter);
            // The same get_Input instance serves as the builder's type and as the declared input
            // type. Get_Output resolves to the info struct, which is bound to RecoveryTypes.Info.
            // The list that follows names the four error types this call declares.
            return this.InvokeMethod<RecoveryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, RecoveryDefinitions.get_Input.Value, RecoveryDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Each error type is wrapped in a lazy reference, so the std error struct is
                    // read only when that Lazy's Value is requested; a new list and new lambdas
                    // are created on every call.
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The generic error type comes last, after unauthorized, unauthenticated and
                    // internal server error.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Check if recovery is needed.
        /// </summary>
        public System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync() {
            // Same defaults as Get, with the asynchronous path.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Check if recovery is needed.
        /// </summary>
        public System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty input as the blocking Get.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(RecoveryDefinitions.get_Input.Value, converter);
            // Mirrors Get but returns the Task from InvokeMethodAsync directly, without awaiting
            // it, so the result arrives through the Task.
            return this.InvokeMethodAsync<RecoveryTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, RecoveryDefinitions.get_Input.Value, RecoveryDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Recover vCenter object network topology.
        /// </summary>
        /// <param name="spec">Spec that can be given to customize the recover
        /// behavior.</param>
        public string Execute(RecoveryTypes.ExecuteSpec spec) {
            // Forwards spec unchanged, with null progress and config; this method does no null
            // check on spec.
            return Execute(spec, null, null);
        }

        /// <summary>
        /// Recover vCenter object network topology.
        /// </summary>
        /// <param name="spec">Spec that can be given to customize the recover
        /// behavior.</param>
        public string Execute(RecoveryTypes.ExecuteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by executeInput, whose only field is "spec".
            StructValueBuilder inputValueBuilder = new StructValueBuilder(RecoveryDefinitions.executeInput.Value, converter);
            // The key "spec" has to equal the field name declared in
            // RecoveryDefinitions.executeInput, since the builder holds values by that name.
            inputValueBuilder.AddStructField("spec", spec);
            // The output type is the "Task" identifier, so the string returned is that identifier
            // and not the recovery outcome. Execute declares seven error types, more than get or
            // execute_status.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "execute"), inputValueBuilder, RecoveryDefinitions.executeInput.Value, RecoveryDefinitions.executeOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Execute is the only operation here that declares the
                    // not-allowed-in-current-state and already-in-desired-state errors.
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Unsupported is declared only for execute.
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The generic error type closes the list, as in the other operations.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Recover vCenter object network topology.
        /// </summary>
        /// <param name="spec">Spec that can be given to customize the recover
        /// behavior.</param>
        public System.Threading.Tasks.Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec) {
            // Same defaults as Execute, with the asynchronous path.
            return ExecuteAsync(spec, null, null);
        }

        /// <summary>
        /// Recover vCenter object network topology.
        /// </summary>
        /// <param name="spec">Spec that can be given to customize the recover
        /// behavior.</param>
        public System.Threading.Tasks.Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input construction as the blocking Execute.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(RecoveryDefinitions.executeInput.Value, converter);
            // Field name must match the key in executeInput, as in the blocking Execute.
            inputValueBuilder.AddStructField("spec", spec);
            // Mirrors Execute, with the same seven error types, and returns the Task from
            // InvokeMethodAsync without awaiting it.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "execute"), inputValueBuilder, RecoveryDefinitions.executeInput.Value, RecoveryDefinitions.executeOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Recovery process check.
        /// </summary>
        public RecoveryTypes.ExecutionStatus ExecuteStatus() {
            // Forwards with null progress and null config.
            return ExecuteStatus(null, null);
        }

        /// <summary>
        /// Recovery process check.
        /// </summary>
        public RecoveryTypes.ExecutionStatus ExecuteStatus(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Execute_status takes no input, so the builder wraps the empty executeStatusInput
            // struct.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(RecoveryDefinitions.executeStatusInput.Value, converter);
            // The wire name is "execute_status", and the output resolves to the execution status
            // struct bound to RecoveryTypes.ExecutionStatus. Only three error types are declared,
            // with no internal server error entry, unlike get and execute.
            return this.InvokeMethod<RecoveryTypes.ExecutionStatus>(new evteto.vapi.core.MethodIdentifier(interfaceId, "execute_status"), inputValueBuilder, RecoveryDefinitions.executeStatusInput.Value, RecoveryDefinitions.executeStatusOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The generic error type closes this shorter list.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Recovery process check.
        /// </summary>
        public System.Threading.Tasks.Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync() {
            // Same defaults as ExecuteStatus, with the asynchronous path.
            return ExecuteStatusAsync(null, null);
        }

        /// <summary>
        /// Recovery process check.
        /// </summary>
        public System.Threading.Tasks.Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty input as the blocking ExecuteStatus.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(RecoveryDefinitions.executeStatusInput.Value, converter);
            // Mirrors ExecuteStatus, with the same three error types, and returns the Task from
            // InvokeMethodAsync without awaiting it.
            return this.InvokeMethodAsync<RecoveryTypes.ExecutionStatus>(new evteto.vapi.core.MethodIdentifier(interfaceId, "execute_status"), inputValueBuilder, RecoveryDefinitions.executeStatusInput.Value, RecoveryDefinitions.executeStatusOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
