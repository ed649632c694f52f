/*
 * Turns calls on the import history service interface into remote invocations through the
 * inherited Stub machinery. Each of the five operations (get, start, pause, resume, cancel) comes
 * in a synchronous and an asynchronous form. Each form also has a short overload that forwards a
 * null progress callback and a null invocation config to the full overload. The full overload
 * pairs the stub's interface identifier with a lowercase operation name, builds an argument struct
 * against the matching input definition in ImportHistoryDefinitions, and passes it to InvokeMethod
 * or InvokeMethodAsync with the output definition and the declared error types. Only start carries
 * an argument, and only get yields a value to the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.deployment {
 
/// <summary>
/// Implements ImportHistory on top of Stub; interfaceId and converter, used by every operation
/// below, are inherited rather than declared here, and this class keeps no state of its own.
/// </summary>
public class ImportHistoryStub : evteto.vapi.bindings.Stub, ImportHistory
{
    /// <summary>
    /// Every call on this stub is addressed to the interface
    /// "com.evteto.vcenter.deployment.import_history"; changing this string points all six
    /// operations at a different remote service.
    /// </summary>
    public ImportHistoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.import_history"),
                  config)
    {

    }

    /// <summary>
    /// Chains to the three-argument constructor with null for the type converter, so the interface
    /// identifier is still set in one place only.
    /// </summary>
    public ImportHistoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config)
    { }

    /// <summary>
    /// Satisfies the interface member by calling the full overload with no progress callback and no
    /// per-call invocation config.
    /// </summary>
    public ImportHistoryTypes.Info Get()
    {
        return Get(null, null);
    }

    /// <summary>
    /// Reads the current import history info: builds the method identifier and an argument struct,
    /// then returns what InvokeMethod yields as ImportHistoryTypes.Info, typed by the get_Output
    /// definition.
    /// </summary>
    public ImportHistoryTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        // The string "get" is paired with the inherited interfaceId to name the remote operation;
        // GetAsync builds the same identifier, so renaming one without the other would send the
        // two forms to different operations.
        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
        // No fields are added to this builder because get takes no parameters; it is still created
        // against get_Input so the same definition is passed alongside it below.
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.get_Input.Value, converter);
        // Get declares three error types, while start, pause, resume and cancel declare five,
        // adding notAllowedInCurrentState and alreadyInDesiredState. Each entry wraps its
        // definition in a Lazy whose lambda runs only when Value is first read, so building this
        // list does not itself read StructDefinitions.
        return base.InvokeMethod<ImportHistoryTypes.Info>(methodId, _argss, 
                ImportHistoryDefinitions.get_Input.Value, 
                ImportHistoryDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous form of Get with no progress callback and no invocation config.
    /// </summary>
    public Task<ImportHistoryTypes.Info> GetAsync()
    {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Not marked async, so the task from InvokeMethodAsync is returned as is; an exception thrown
    /// while building the identifier or builder reaches the caller directly instead of through the
    /// task.
    /// </summary>
    public Task<ImportHistoryTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.get_Input.Value, converter);
        // This error list must stay identical to the one in Get so both forms report the same
        // failures.
        return base.InvokeMethodAsync<ImportHistoryTypes.Info>(methodId, _argss, 
                ImportHistoryDefinitions.get_Input.Value, 
                ImportHistoryDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Starts an import history operation with the given spec and no progress callback or
    /// invocation config.
    /// </summary>
    public void Start(ImportHistoryTypes.CreateSpec spec)
    {
        Start(spec, null, null);
    }

    /// <summary>
    /// Sends spec as the only argument of the remote "start" operation; InvokeMethod is called with
    /// object as the result type and its return value is dropped, since this method returns
    /// nothing.
    /// </summary>
    public void Start(ImportHistoryTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "start");
        // The builder is created against startInput, the same definition passed to InvokeMethod,
        // so the field added next is laid out by that definition.
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.startInput.Value, converter);
        // The spec has to be added before InvokeMethod is called, because the builder is what
        // carries the arguments; the field name "spec" is the key under startInput.
        _argss.AddStructField("spec", spec);
        // Five error types are declared here; a failure the server reports outside this list is
        // not mapped to one of these definitions by this stub.
        base.InvokeMethod<object>(methodId, _argss, 
                ImportHistoryDefinitions.startInput.Value, 
                ImportHistoryDefinitions.startOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous form of Start with no progress callback and no invocation config.
    /// </summary>
    public Task StartAsync(ImportHistoryTypes.CreateSpec spec)
    {
        return StartAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same "start" identifier and argument struct as the synchronous overload, then
    /// returns the pending task instead of blocking.
    /// </summary>
    public Task StartAsync(ImportHistoryTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "start");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.startInput.Value, converter);
        // As in Start, the spec must be added before the task is created, since InvokeMethodAsync
        // receives the builder as it stands at that point.
        _argss.AddStructField("spec", spec);
        // The returned Task carries no result; InvokeMethodAsync is instantiated with object only
        // to satisfy its type parameter.
        return base.InvokeMethodAsync<object>(methodId, _argss, 
                ImportHistoryDefinitions.startInput.Value, 
                ImportHistoryDefinitions.startOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Pauses the current operation with no progress callback and no invocation config.
    /// </summary>
    public void Pause()
    {
        Pause(null, null);
    }

    /// <summary>
    /// Calls the remote "pause" operation with an argument struct that has no fields, and discards
    /// the object result.
    /// </summary>
    public void Pause(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "pause");
        // The builder is bound to pauseInput, and pauseInput with pauseOutput below describes the
        // call, so the four state operations each carry their own pair of definitions from
        // ImportHistoryDefinitions.
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.pauseInput.Value, converter);
        // Declares the same five error types as start, resume and cancel, including
        // notAllowedInCurrentState and alreadyInDesiredState.
        base.InvokeMethod<object>(methodId, _argss, 
                ImportHistoryDefinitions.pauseInput.Value, 
                ImportHistoryDefinitions.pauseOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous form of Pause with no progress callback and no invocation config.
    /// </summary>
    public Task PauseAsync()
    {
        return PauseAsync(null, null);
    }

    /// <summary>
    /// Mirrors Pause but returns the task from InvokeMethodAsync without awaiting it.
    /// </summary>
    public Task PauseAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "pause");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.pauseInput.Value, converter);
        return base.InvokeMethodAsync<object>(methodId, _argss, 
                ImportHistoryDefinitions.pauseInput.Value, 
                ImportHistoryDefinitions.pauseOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Resumes a paused operation with no progress callback and no invocation config.
    /// </summary>
    public void Resume()
    {
        Resume(null, null);
    }

    /// <summary>
    /// Calls the remote "resume" operation with no argument fields and discards the object result.
    /// </summary>
    public void Resume(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "resume");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.resumeInput.Value, converter);
        // The error list matches the one in Pause; a change to the errors of one state operation
        // has to be repeated in both its synchronous and asynchronous forms.
        base.InvokeMethod<object>(methodId, _argss, 
                ImportHistoryDefinitions.resumeInput.Value, 
                ImportHistoryDefinitions.resumeOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous form of Resume with no progress callback and no invocation config.
    /// </summary>
    public Task ResumeAsync()
    {
        return ResumeAsync(null, null);
    }

    /// <summary>
    /// Mirrors Resume but returns the task from InvokeMethodAsync without awaiting it.
    /// </summary>
    public Task ResumeAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "resume");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.resumeInput.Value, converter);
        return base.InvokeMethodAsync<object>(methodId, _argss, 
                ImportHistoryDefinitions.resumeInput.Value, 
                ImportHistoryDefinitions.resumeOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Cancels the current operation with no progress callback and no invocation config.
    /// </summary>
    public void Cancel()
    {
        Cancel(null, null);
    }

    /// <summary>
    /// Calls the remote "cancel" operation with no argument fields and discards the object result.
    /// </summary>
    public void Cancel(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.cancelInput.Value, converter);
        // The same five error types as the other state operations, so a failed cancel surfaces
        // through the same definitions.
        base.InvokeMethod<object>(methodId, _argss, 
                ImportHistoryDefinitions.cancelInput.Value, 
                ImportHistoryDefinitions.cancelOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous form of Cancel with no progress callback and no invocation config.
    /// </summary>
    public Task CancelAsync()
    {
        return CancelAsync(null, null);
    }

    /// <summary>
    /// Mirrors Cancel but returns the task from InvokeMethodAsync without awaiting it; the "cancel"
    /// identifier here must match the one in the synchronous form.
    /// </summary>
    public Task CancelAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {

        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel");
        evteto.vapi.bindings.StructValueBuilder _argss = new evteto.vapi.bindings.StructValueBuilder(ImportHistoryDefinitions.cancelInput.Value, converter);
        return base.InvokeMethodAsync<object>(methodId, _argss, 
                ImportHistoryDefinitions.cancelInput.Value, 
                ImportHistoryDefinitions.cancelOutput.Value, 
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
}
}
