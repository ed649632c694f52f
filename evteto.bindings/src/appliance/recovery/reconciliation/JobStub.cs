/*
 * Client stub for the reconciliation job service, bound to a fixed interface id. Each operation
 * comes as a blocking call and a Task-returning call, in a short form and a full form. The short
 * form passes null for progress and invocation config. The full form builds the input struct from
 * JobDefinitions, names the method, and hands the input and output types plus the operation's
 * error types to the base invoke helper. The method names used here match the operation names in
 * JobDefinitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.@bindings;
using evteto.vapi.@bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.@bindings.type;
using evteto.vapi.std;

namespace evteto.appliance.recovery.reconciliation {

public class JobStub : Stub, Job, IService {
    /// <summary>
    /// The interface id is fixed and is the same string used for the job ids in the info schema.
    /// The caller supplies only the provider, the converter and the config.
    /// </summary>
    public JobStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, 
    new InterfaceIdentifier("com.evteto.appliance.recovery.reconciliation.job"), config) {
    }
    /// <summary>
    /// Passes a null type converter; what the base class does with it is not decided here.
    /// </summary>
    public JobStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand with no progress callback and no invocation config.
    /// </summary>
    public JobTypes.Info Create(JobTypes.CreateSpec spec) {
        return Create(spec, null, null);
    }

    public JobTypes.Info Create(JobTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by createInput, so the single field added must be called "spec" to
        // match that schema.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
        inputValueBuilder.AddStructField("spec", spec);
        // Create declares four error types: featureInUse, notAllowedInCurrentState,
        // invalidArgument and the generic error. Each is wrapped in a lazy so the error structs
        // are only resolved when the reference is read.
        return InvokeMethod<JobTypes.Info>(new MethodIdentifier(interfaceId, "create"),
        inputValueBuilder, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value
        , new List<IType>{
            new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.featureInUse.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<JobTypes.Info> CreateAsync(JobTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Same input, output and error list as the blocking Create, but it returns a Task. Any change
    /// to the error list has to be made in both methods.
    /// </summary>
    public System.Threading.Tasks.Task<JobTypes.Info> CreateAsync(JobTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
        inputValueBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<JobTypes.Info>(new MethodIdentifier(interfaceId, "create"),
        inputValueBuilder, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value
        , new List<IType>{
            new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.featureInUse.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }, _invocationConfig, _progress);
    }

    public JobTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// Get sends an empty input struct, because get_Input has no fields. Its declared errors are
    /// notFound and the generic error.
    /// </summary>
    public JobTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
        return InvokeMethod<JobTypes.Info>(new MethodIdentifier(interfaceId, "get"),
        inputValueBuilder, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value
        , new List<IType>{
            new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<JobTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Task-returning twin of Get. Its error list must stay identical to the blocking version.
    /// </summary>
    public System.Threading.Tasks.Task<JobTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<JobTypes.Info>(new MethodIdentifier(interfaceId, "get"),
        inputValueBuilder, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value
        , new List<IType>{
            new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
            , new TypeReferenceImpl(
                            new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        }, _invocationConfig, _progress);
    }

}
} // namespace evteto.appliance.recovery.reconciliation
