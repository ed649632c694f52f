/*
 * Client-side proxy for a remote backup-schedule service, exposing list, run, get, create, update
 * and delete as blocking and Task-returning pairs, each with a short overload that forwards null
 * progress and invocation settings. Every full overload follows one path: it creates a
 * StructValueBuilder from the matching SchedulesDefinitions input definition, adds each argument
 * under a literal field name, and passes the builder to the base class's InvokeMethod or
 * InvokeMethodAsync. Alongside the builder go the input and output definitions, a list of error
 * types, the caller's InvocationConfig and progress callback. The only shared state used here is
 * the base class's converter and interfaceId, which every call reads but none changes. The shown
 * methods impose no call order among the operations.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using CoreType = evteto.vapi.bindings.type.IType;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
namespace evteto.appliance.recovery.backup {
//-----------------------------------------------------------------------------
public class SchedulesStub : Stub, Schedules, IService  {
    /// <summary>
    /// Main constructor; it hands the provider, converter and configuration to Stub together with
    /// the fixed interface name that every MethodIdentifier below is combined with through
    /// interfaceId.
    /// </summary>
    public SchedulesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, 
                   typeConverter, 
                   new InterfaceIdentifier("com.evteto.appliance.recovery.backup.schedules"),
                   config) {
    }
    /// <summary>
    /// Convenience constructor that forwards a null TypeConverter to the main constructor; how a
    /// missing converter is handled is left to the base class.
    /// </summary>
    public SchedulesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }
        public System.Collections.Generic.Dictionary<System.String,
            SchedulesTypes.Info> List() {
            // Null progress and null config are forwarded, so this behaves exactly like calling
            // the full overload with both arguments omitted.
            return List(null, null);
        }
        /// <summary>
        /// Blocking list call; the result maps string keys to SchedulesTypes.Info values, as
        /// declared by the generic argument to InvokeMethod, which must agree with listOutput for
        /// the reply to be converted.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, SchedulesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added because this operation takes no arguments; the builder is still
            // needed since InvokeMethod expects one for every call.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.listInput.Value, converter);
            // The error list holds only the generic error type, unlike the other operations, which
            // also name specific error structures before it.
            return InvokeMethod<System.Collections.Generic.Dictionary<System.String, SchedulesTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder, 
                SchedulesDefinitions.listInput.Value,
                SchedulesDefinitions.listOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        public Task<System.Collections.Generic.Dictionary<System.String, SchedulesTypes.Info>> ListAsync() {
            // Same null forwarding as the blocking List overload.
            return ListAsync(null, null);
        }
        /// <summary>
        /// Task-returning twin of List; argument building, definitions and error list are
        /// identical, only the base method differs.
        /// </summary>
        public Task<System.Collections.Generic.Dictionary<System.String, SchedulesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, SchedulesTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder, 
                SchedulesDefinitions.listInput.Value,
                SchedulesDefinitions.listOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Shortcut that passes null for both the progress callback and the invocation settings.
        /// </summary>
        public JobTypes.BackupJobStatus Run(
            System.String schedule, System.String comment) {
            return Run(schedule, comment, null, null);
        }
        /// <summary>
        /// Blocking run of a schedule by name with a caller comment; the reply is converted to
        /// JobTypes.BackupJobStatus per runOutput.
        /// </summary>
        public JobTypes.BackupJobStatus Run(
            System.String schedule, System.String comment, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to runInput, and the same definition is passed again to
            // InvokeMethod, so both must be changed together if the input shape changes.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.runInput.Value, converter);
            // Field keys are the literal strings here, not the C# parameter names, so renaming a
            // parameter changes nothing on the wire; for Run("daily", "note") the struct carries
            // schedule = "daily" and comment = "note".
            _argsBuilder.AddStructField("schedule", schedule);
            _argsBuilder.AddStructField("comment", comment);
            // Three error types are listed for this call: featureInUse, notFound, and the generic
            // error, which comes last in every list in this class.
            return InvokeMethod<JobTypes.BackupJobStatus>(
                new MethodIdentifier(interfaceId, "run"),
                _argsBuilder, 
                SchedulesDefinitions.runInput.Value,
                SchedulesDefinitions.runOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async shortcut; nulls for progress and settings, as in the blocking form.
        /// </summary>
        public Task<JobTypes.BackupJobStatus> RunAsync(
            System.String schedule, System.String comment) {
            return RunAsync(schedule, comment, null, null);
        }
        /// <summary>
        /// Task-returning twin of Run; it must keep the same field names and error list as the
        /// blocking version so both paths behave alike.
        /// </summary>
        public Task<JobTypes.BackupJobStatus> RunAsync(
            System.String schedule, System.String comment, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.runInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            _argsBuilder.AddStructField("comment", comment);
            return InvokeMethodAsync<JobTypes.BackupJobStatus>(
                new MethodIdentifier(interfaceId, "run"),
                _argsBuilder, 
                SchedulesDefinitions.runInput.Value,
                SchedulesDefinitions.runOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Shortcut for fetching one schedule without progress reporting or custom settings.
        /// </summary>
        public SchedulesTypes.Info Get(
            System.String schedule) {
            return Get(schedule, null, null);
        }
        /// <summary>
        /// Blocking lookup of a single schedule; the output definition is get_Output and the reply
        /// is converted to SchedulesTypes.Info.
        /// </summary>
        public SchedulesTypes.Info Get(
            System.String schedule, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // get_Input and get_Output carry a trailing underscore, unlike the other operations'
            // definition names; they must be used exactly as written.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            // Only notFound and the generic error are listed for this lookup.
            return InvokeMethod<SchedulesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder, 
                SchedulesDefinitions.get_Input.Value,
                SchedulesDefinitions.get_Output.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        public Task<SchedulesTypes.Info> GetAsync(
            System.String schedule) {
            // Same null forwarding as the blocking Get overload.
            return GetAsync(schedule, null, null);
        }
        /// <summary>
        /// Task-returning twin of Get, built identically.
        /// </summary>
        public Task<SchedulesTypes.Info> GetAsync(
            System.String schedule, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            return InvokeMethodAsync<SchedulesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder, 
                SchedulesDefinitions.get_Input.Value,
                SchedulesDefinitions.get_Output.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Shortcut for creating a schedule; both optional arguments become null.
        /// </summary>
        public void Create(
            System.String schedule, SchedulesTypes.CreateSpec spec) {
            Create(schedule, spec, null, null);
        }
        /// <summary>
        /// Blocking create that returns nothing; the name and the CreateSpec are sent as two
        /// separate struct fields.
        /// </summary>
        public void Create(
            System.String schedule, SchedulesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            // The spec object is added as a whole under "spec"; turning it into a struct value is
            // left to the builder and its converter.
            _argsBuilder.AddStructField("spec", spec);
            // The call is typed as Object and its return value is ignored, since createOutput
            // yields nothing the caller needs; the errors listed are invalidArgument,
            // alreadyExists and the generic error.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "create"),
                _argsBuilder, 
                SchedulesDefinitions.createInput.Value,
                SchedulesDefinitions.createOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async shortcut for creation with null progress and settings.
        /// </summary>
        public Task CreateAsync(
            System.String schedule, SchedulesTypes.CreateSpec spec) {
            return CreateAsync(schedule, spec, null, null);
        }
        /// <summary>
        /// Returns the Task&lt;Object&gt; from InvokeMethodAsync as a plain Task, so awaiting it
        /// signals completion or failure but yields no value.
        /// </summary>
        public Task CreateAsync(
            System.String schedule, SchedulesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            _argsBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "create"),
                _argsBuilder, 
                SchedulesDefinitions.createInput.Value,
                SchedulesDefinitions.createOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Shortcut for updating a schedule with null progress and settings.
        /// </summary>
        public void Update(
            System.String schedule, SchedulesTypes.UpdateSpec spec) {
            Update(schedule, spec, null, null);
        }
        /// <summary>
        /// Blocking update; it mirrors Create but takes an UpdateSpec and uses updateInput and
        /// updateOutput.
        /// </summary>
        public void Update(
            System.String schedule, SchedulesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            _argsBuilder.AddStructField("spec", spec);
            // Unlike Create, this lists notFound instead of alreadyExists, next to invalidArgument
            // and the generic error.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "update"),
                _argsBuilder, 
                SchedulesDefinitions.updateInput.Value,
                SchedulesDefinitions.updateOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async shortcut for updating, forwarding nulls.
        /// </summary>
        public Task UpdateAsync(
            System.String schedule, SchedulesTypes.UpdateSpec spec) {
            return UpdateAsync(schedule, spec, null, null);
        }
        /// <summary>
        /// Task-returning twin of Update; the Task&lt;Object&gt; is exposed as a plain Task, as in
        /// CreateAsync.
        /// </summary>
        public Task UpdateAsync(
            System.String schedule, SchedulesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            _argsBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "update"),
                _argsBuilder, 
                SchedulesDefinitions.updateInput.Value,
                SchedulesDefinitions.updateOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Shortcut for deleting a schedule by name with null progress and settings.
        /// </summary>
        public void Delete(
            System.String schedule) {
            Delete(schedule, null, null);
        }
        /// <summary>
        /// Blocking delete; only the schedule name is sent, and the Object result is discarded.
        /// </summary>
        public void Delete(
            System.String schedule, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            // Errors listed are notFound and the generic error, the same pair Get uses.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                _argsBuilder, 
                SchedulesDefinitions.deleteInput.Value,
                SchedulesDefinitions.deleteOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
        /// <summary>
        /// Async shortcut for deletion, forwarding nulls.
        /// </summary>
        public Task DeleteAsync(
            System.String schedule) {
            return DeleteAsync(schedule, null, null);
        }
        /// <summary>
        /// Task-returning twin of Delete, completing without a value once InvokeMethodAsync
        /// finishes.
        /// </summary>
        public Task DeleteAsync(
            System.String schedule, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SchedulesDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("schedule", schedule);
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                _argsBuilder, 
                SchedulesDefinitions.deleteInput.Value,
                SchedulesDefinitions.deleteOutput.Value,
                new List<CoreType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<CoreType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig,
                _progress);
        }
    }
}
