/*
 * Exposes a cluster maintenance-mode service as typed C# calls by turning each call into a generic
 * remote invocation. Each operation follows the same path: a StructValueBuilder is created from
 * the operation's input definition in MaintenanceModeDefinitions, the named arguments are added as
 * struct fields, and the builder goes to the inherited InvokeMethod or InvokeMethodAsync. Those
 * calls also get the output type and a list of error types the operation may report. Enter and
 * Exit come in blocking, task-string and asynchronous forms, while Get comes in blocking and
 * asynchronous forms. Each short overload forwards to the full one with null progress callback and
 * null invocation configuration.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;
using evteto.vapi.core;
namespace evteto.vcenter.cluster.edrs {


    /// <summary>
    /// Implements MaintenanceMode on top of Stub, which supplies interfaceId, converter and the
    /// invoke helpers used below; the class keeps no state of its own.
    /// </summary>
    public class MaintenanceModeStub : Stub, MaintenanceMode {

        /// <summary>
        /// Binds the stub to the interface identifier
        /// "com.evteto.vcenter.cluster.edrs.maintenance_mode"; every MethodIdentifier below is
        /// built from it through interfaceId.
        /// </summary>
        public MaintenanceModeStub (IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.cluster.edrs.maintenance_mode"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter, so the base Stub
        /// receives null for that argument.
        /// </summary>
        public MaintenanceModeStub (IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking Enter without progress reporting or per-call configuration; it forwards null
        /// for both.
        /// </summary>
        public void Enter(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.EnterSpec spec) {
            Enter(cluster, spec, null, null);
        }

        /// <summary>
        /// The struct field names "cluster" and "spec" must match the fields declared in
        /// enterInput, because the builder is created from that definition and the same definition
        /// is passed again to InvokeMethod as the input type.
        /// </summary>
        public void Enter(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            _ArgumentsBuilder.AddStructField("spec", spec);
            // The generic argument is object and the result is not kept, so this overload only
            // completes or fails. The error list names five error structs
            // (notAllowedInCurrentState, notFound, timedOut, unauthorized, error). Each is wrapped
            // in a TypeReferenceImpl over a Lazy, so StructDefinitions is read only when the
            // reference is first resolved, not while the list is being built.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "enter"), _ArgumentsBuilder, MaintenanceModeDefinitions.enterInput.Value, MaintenanceModeDefinitions.enterOutput.Value, new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Enter with no progress callback or invocation configuration; it
        /// forwards null for both.
        /// </summary>
        public string Enter_Task(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.EnterSpec spec) {
            return Enter_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// Builds the same arguments against enterInput as the blocking Enter, so callers can
        /// switch between the two forms without changing the spec they send.
        /// </summary>
        public string Enter_Task(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            _ArgumentsBuilder.AddStructField("spec", spec);
            // Targets the separate operation name "enter$task" and declares a plain StringType as
            // the output instead of enterOutput, so the value returned is the string the service
            // sends back for that operation. The error list matches the one for "enter".
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "enter$task"), _ArgumentsBuilder, MaintenanceModeDefinitions.enterInput.Value, new StringType(), new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous Enter with no progress callback or configuration; the returned Task comes
        /// straight from the full overload.
        /// </summary>
        public Task EnterAsync(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.EnterSpec spec) {
            return EnterAsync(cluster, spec, null, null);
        }

        public Task EnterAsync(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.EnterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            _ArgumentsBuilder.AddStructField("spec", spec);
            // Calls the same "enter" operation as the blocking form but through InvokeMethodAsync,
            // handing back its Task with no result value. Any failure appears through that Task,
            // not at this call.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "enter"), _ArgumentsBuilder, MaintenanceModeDefinitions.enterInput.Value, MaintenanceModeDefinitions.enterOutput.Value, new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking Exit without progress reporting or per-call configuration; it forwards null for
        /// both.
        /// </summary>
        public void Exit(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.ExitSpec spec) {
            Exit(cluster, spec, null, null);
        }

        /// <summary>
        /// Mirrors Enter, but builds against exitInput and takes an ExitSpec, so the "spec" field
        /// carries the exit options.
        /// </summary>
        public void Exit(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            _ArgumentsBuilder.AddStructField("spec", spec);
            // Uses exitOutput as the result type and the same five error types as Enter, listed in
            // the same order.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "exit"), _ArgumentsBuilder, MaintenanceModeDefinitions.exitInput.Value, MaintenanceModeDefinitions.exitOutput.Value, new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Exit; passes null progress and null configuration.
        /// </summary>
        public string Exit_Task(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.ExitSpec spec) {
            return Exit_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// Same argument building as the blocking Exit; only the operation name and declared output
        /// differ.
        /// </summary>
        public string Exit_Task(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            _ArgumentsBuilder.AddStructField("spec", spec);
            // Invokes "exit$task" with StringType as the output, so the string result comes
            // directly from that operation's reply.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "exit$task"), _ArgumentsBuilder, MaintenanceModeDefinitions.exitInput.Value, new StringType(), new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous Exit with no progress callback or configuration.
        /// </summary>
        public Task ExitAsync(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.ExitSpec spec) {
            return ExitAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Builds the exitInput arguments exactly as the blocking Exit does before starting the
        /// asynchronous call.
        /// </summary>
        public Task ExitAsync(string cluster, evteto.vcenter.cluster.edrs.MaintenanceModeTypes.ExitSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            _ArgumentsBuilder.AddStructField("spec", spec);
            // Same "exit" operation as the blocking form, run through InvokeMethodAsync; the Task
            // carries no result value.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "exit"), _ArgumentsBuilder, MaintenanceModeDefinitions.exitInput.Value, MaintenanceModeDefinitions.exitOutput.Value, new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking read of the cluster's maintenance-mode Info with null progress and
        /// configuration.
        /// </summary>
        public MaintenanceModeTypes.Info Get(string cluster) {
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Only the "cluster" field is set, against get_Input; get_Output is the type the reply is
        /// read as before being returned as MaintenanceModeTypes.Info.
        /// </summary>
        public MaintenanceModeTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.get_Input.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            // The error list here has three entries (notFound, unauthorized, error); it does not
            // include notAllowedInCurrentState or timedOut, which the Enter and Exit operations
            // list.
            return InvokeMethod<MaintenanceModeTypes.Info>(new MethodIdentifier(interfaceId, "get"), _ArgumentsBuilder, MaintenanceModeDefinitions.get_Input.Value, MaintenanceModeDefinitions.get_Output.Value, new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous read of Info with no progress callback or configuration.
        /// </summary>
        public Task<MaintenanceModeTypes.Info> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same single-field argument as Get and returns InvokeMethodAsync's Task, typed
        /// to Info, with the same three error types.
        /// </summary>
        public Task<MaintenanceModeTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _ArgumentsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.get_Input.Value, converter);
            _ArgumentsBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<MaintenanceModeTypes.Info>(new MethodIdentifier(interfaceId, "get"), _ArgumentsBuilder, MaintenanceModeDefinitions.get_Input.Value, MaintenanceModeDefinitions.get_Output.Value, new List<IType>{((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })))
,((IType) new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })))
}, _invocationConfig, _progress);
        }
    }

}
