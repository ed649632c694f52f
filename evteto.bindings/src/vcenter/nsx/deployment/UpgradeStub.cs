using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx.deployment {
#region class UpgradeStub
/// <summary>
/// Client stub for the upgrade service. Every operation comes in four forms: sync or async, each
/// with or without a progress callback and invocation config. The short forms only forward nulls,
/// so all wire behaviour sits in the long forms. A change to one long form must be mirrored in its
/// sync or async twin, which repeats the same method name, input and output definitions and error
/// list.
/// </summary>
public class UpgradeStub : Stub, Upgrade, IService {
    /// <summary>
    /// The interface id is set once for the whole stub. Each method below builds its
    /// MethodIdentifier from interfaceId plus a string literal, so those literals are the only
    /// per-call part of the address and must keep their exact spelling.
    /// </summary>
    public UpgradeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.upgrade"), config) {
    }
    /// <summary>
    /// Convenience constructor that passes null as the type converter to the main constructor. What
    /// a null converter means is left to the base class.
    /// </summary>
    public UpgradeStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Returns information about upgrade status. This API can be used even if no upgrade
    /// has ever taken place.
    /// </summary>
    /// <returns>UpgradeTypes.Info</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if another upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public UpgradeTypes.Info Get() {
        // Passes no progress callback and no per-call invocation config.
        return Get(null, null);
    }



    /// <summary>
    /// Returns information about upgrade status. This API can be used even if no upgrade
    /// has ever taken place.
    /// </summary>
    /// <returns>UpgradeTypes.Info</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if another upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public UpgradeTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Get takes no arguments, but the builder is still made from get_Input, so the request
        // carries an empty struct of the declared input type.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.get_Input.Value, converter);
        // The error list names the error structures this call declares: unauthenticated,
        // unauthorized, not allowed in current state and the generic error. Each entry is wrapped
        // in a Lazy, so its StructDefinitions value is only read when the entry is first resolved,
        // not when the list is built. Keep this list the same as in GetAsync.
        return InvokeMethod<UpgradeTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            inputValue,
            UpgradeDefinitions.get_Input.Value,
            UpgradeDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Returns information about upgrade status. This API can be used even if no upgrade
    /// has ever taken place.
    /// </summary>
    /// <returns>Task<UpgradeTypes.Info></returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if another upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task<UpgradeTypes.Info> GetAsync() {
        // Passes no progress callback and no per-call invocation config.
        return GetAsync(null, null);
    }



    /// <summary>
    /// Returns information about upgrade status. This API can be used even if no upgrade
    /// has ever taken place.
    /// </summary>
    /// <returns>Task<UpgradeTypes.Info></returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if another upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task<UpgradeTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // This method is not marked async. Anything thrown while the input builder is made comes
        // out of the call itself, not through the returned task.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.get_Input.Value, converter);
        // Uses the same method name, definitions and error list as the sync Get. The task is
        // returned directly and is not awaited here.
        return InvokeMethodAsync<UpgradeTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            inputValue,
            UpgradeDefinitions.get_Input.Value,
            UpgradeDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Initiates a dry run of an upgrade. This can be done multiple times before actually
    /// running with Upgrade#start(UpgradeTypes#ExecutionMode). 
    /// <pre>concrete</pre> Upgrade#get() can
    /// be used to track dry run progress.
    /// </summary>

    /// <exception cref="evteto.vapi.std.errors.Error">
    ///  if NSX appliance management service is not available for 
    /// dry run
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if some other upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Check() {
        // Passes no progress callback and no per-call invocation config.
        Check(null, null);
    }



    /// <summary>
    /// Initiates a dry run of an upgrade. This can be done multiple times before actually
    /// running with Upgrade#start(UpgradeTypes#ExecutionMode). 
    /// <pre>concrete</pre> Upgrade#get() can
    /// be used to track dry run progress.
    /// </summary>

    /// <exception cref="evteto.vapi.std.errors.Error">
    ///  if NSX appliance management service is not available for 
    /// dry run
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if some other upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Check(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Check has no parameters, but an empty input struct is still built from checkInput.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.checkInput.Value, converter);
        // The type argument is Object and the result is dropped, because Check returns nothing.
        // The output definition is still passed with the input definition. The error list matches
        // Get's and CheckAsync's.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "check"),
            inputValue,
            UpgradeDefinitions.checkInput.Value,
            UpgradeDefinitions.checkOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Initiates a dry run of an upgrade. This can be done multiple times before actually
    /// running with Upgrade#start(UpgradeTypes#ExecutionMode). 
    /// <pre>concrete</pre> Upgrade#get() can
    /// be used to track dry run progress.
    /// </summary>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///  if NSX appliance management service is not available for 
    /// dry run
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if some other upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task CheckAsync() {
        // Passes no progress callback and no per-call invocation config.
        return CheckAsync(null, null);
    }



    /// <summary>
    /// Initiates a dry run of an upgrade. This can be done multiple times before actually
    /// running with Upgrade#start(UpgradeTypes#ExecutionMode). 
    /// <pre>concrete</pre> Upgrade#get() can
    /// be used to track dry run progress.
    /// </summary>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///  if NSX appliance management service is not available for 
    /// dry run
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if some other upgrade is in progress
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task CheckAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // This method is not marked async, so a failure while building the input is thrown from
        // the call and does not reach the task.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.checkInput.Value, converter);
        // Keep the method name, definitions and error list in step with the sync Check.
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "check"),
            inputValue,
            UpgradeDefinitions.checkInput.Value,
            UpgradeDefinitions.checkOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Initiates the upgrade. The upgrade itself happens asynchronously and the progress
    /// can be tracked with Upgrade#get(). </summary>
    /// <param name="mode">whether the upgrade is an actual upgrade or just a dry run (required)</param>

    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if any of the following are true:
    /// <ul>
    /// <li>dry run has not been run successfully
    /// <li>dry run run was already done but the actual NSX appliance counterpart has not
    /// been upgraded (e.g. NSX in VC may be upgraded but NSX MP or NSX CSM has not been
    /// upgraded)
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  if install status is not
    /// UpgradeTypes#Info#State#READY.
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Start(UpgradeTypes.ExecutionMode mode) {
        // Forwards mode unchanged, with no progress callback and no per-call invocation config.
        Start(mode, null, null);
    }



    /// <summary>
    /// Initiates the upgrade. The upgrade itself happens asynchronously and the progress
    /// can be tracked with Upgrade#get(). </summary>
    /// <param name="mode">whether the upgrade is an actual upgrade or just a dry run (required)</param>

    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if any of the following are true:
    /// <ul>
    /// <li>dry run has not been run successfully
    /// <li>dry run run was already done but the actual NSX appliance counterpart has not
    /// been upgraded (e.g. NSX in VC may be upgraded but NSX MP or NSX CSM has not been
    /// upgraded)
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  if install status is not
    /// UpgradeTypes#Info#State#READY.
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Start(UpgradeTypes.ExecutionMode mode, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Start is the only operation here whose input struct has a field to fill.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.startInput.Value, converter);
        // The field name "mode" is a plain string and must match the field declared in startInput.
        // A misspelling compiles without complaint. The argument is added as given, with no local
        // check.
        inputValue.AddStructField("mode", mode);
        // Start and Pause are the only operations whose error list includes alreadyInDesiredState.
        // Get, Check and Resume leave it out. The order and content must stay the same as in
        // StartAsync.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "start"),
            inputValue,
            UpgradeDefinitions.startInput.Value,
            UpgradeDefinitions.startOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Initiates the upgrade. The upgrade itself happens asynchronously and the progress
    /// can be tracked with Upgrade#get(). </summary>
    /// <param name="mode">whether the upgrade is an actual upgrade or just a dry run (required)</param>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if any of the following are true:
    /// <ul>
    /// <li>dry run has not been run successfully
    /// <li>dry run run was already done but the actual NSX appliance counterpart has not
    /// been upgraded (e.g. NSX in VC may be upgraded but NSX MP or NSX CSM has not been
    /// upgraded)
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  if install status is not
    /// UpgradeTypes#Info#State#READY.
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task StartAsync(UpgradeTypes.ExecutionMode mode) {
        // Forwards mode unchanged, with no progress callback and no per-call invocation config.
        return StartAsync(mode, null, null);
    }



    /// <summary>
    /// Initiates the upgrade. The upgrade itself happens asynchronously and the progress
    /// can be tracked with Upgrade#get(). </summary>
    /// <param name="mode">whether the upgrade is an actual upgrade or just a dry run (required)</param>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if any of the following are true:
    /// <ul>
    /// <li>dry run has not been run successfully
    /// <li>dry run run was already done but the actual NSX appliance counterpart has not
    /// been upgraded (e.g. NSX in VC may be upgraded but NSX MP or NSX CSM has not been
    /// upgraded)
    /// </ul>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  if install status is not
    /// UpgradeTypes#Info#State#READY.
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task StartAsync(UpgradeTypes.ExecutionMode mode, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // This method is not marked async. Anything thrown while building the input or adding mode
        // surfaces from the call itself, not from the returned task.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.startInput.Value, converter);
        // Same field name as the sync Start; both must match startInput.
        inputValue.AddStructField("mode", mode);
        // Keep the method name, definitions and error list, including alreadyInDesiredState,
        // identical to the sync Start.
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "start"),
            inputValue,
            UpgradeDefinitions.startInput.Value,
            UpgradeDefinitions.startOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Pauses an ongoing upgrade. In case of a &quot;real&quot; upgrade cannot be
    /// paused during prepare phase.
    /// </summary>

    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  in case the upgrade is not running, upgrade has not been
    /// started or upgrade has failed
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Pause() {
        // Passes no progress callback and no per-call invocation config.
        Pause(null, null);
    }



    /// <summary>
    /// Pauses an ongoing upgrade. In case of a &quot;real&quot; upgrade cannot be
    /// paused during prepare phase.
    /// </summary>

    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  in case the upgrade is not running, upgrade has not been
    /// started or upgrade has failed
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Pause(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Pause sends an empty input struct built from pauseInput.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.pauseInput.Value, converter);
        // Pause declares alreadyInDesiredState, which the doc comment uses for an upgrade that is
        // not running, not started or has failed. The result is dropped because Pause returns
        // nothing.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "pause"),
            inputValue,
            UpgradeDefinitions.pauseInput.Value,
            UpgradeDefinitions.pauseOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Pauses an ongoing upgrade. In case of a &quot;real&quot; upgrade cannot be
    /// paused during prepare phase.
    /// </summary>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  in case the upgrade is not running, upgrade has not been
    /// started or upgrade has failed
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task PauseAsync() {
        // Passes no progress callback and no per-call invocation config.
        return PauseAsync(null, null);
    }



    /// <summary>
    /// Pauses an ongoing upgrade. In case of a &quot;real&quot; upgrade cannot be
    /// paused during prepare phase.
    /// </summary>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
    ///  in case the upgrade is not running, upgrade has not been
    /// started or upgrade has failed
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task PauseAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // This method is not marked async, so a failure while building the input is thrown from
        // the call rather than stored in the task.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.pauseInput.Value, converter);
        // Keep the method name, definitions and five-entry error list in step with the sync Pause.
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "pause"),
            inputValue,
            UpgradeDefinitions.pauseInput.Value,
            UpgradeDefinitions.pauseOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Resume an ongoing upgrade.
    /// </summary>

    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Resume() {
        // Passes no progress callback and no per-call invocation config.
        Resume(null, null);
    }



    /// <summary>
    /// Resume an ongoing upgrade.
    /// </summary>

    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public void Resume(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Resume sends an empty input struct built from resumeInput.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.resumeInput.Value, converter);
        // Resume's error list omits alreadyInDesiredState, unlike Pause, even though the two form
        // a pair. The result is dropped because Resume returns nothing.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "resume"),
            inputValue,
            UpgradeDefinitions.resumeInput.Value,
            UpgradeDefinitions.resumeOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }



    /// <summary>
    /// Resume an ongoing upgrade.
    /// </summary>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task ResumeAsync() {
        // Passes no progress callback and no per-call invocation config.
        return ResumeAsync(null, null);
    }



    /// <summary>
    /// Resume an ongoing upgrade.
    /// </summary>
    /// <returns>Task</returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if no authentication data is provided, or when the given session id is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the user is not authorized.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// - 
    /// </exception>
    /// <exception cref="System.Exception">
    ///  if there was server error
    /// </exception>
    public System.Threading.Tasks.Task ResumeAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // This method is not marked async, so a failure while building the input surfaces from the
        // call itself.
        StructValueBuilder inputValue = new StructValueBuilder(UpgradeDefinitions.resumeInput.Value, converter);
        // Keep the method name, definitions and four-entry error list in step with the sync
        // Resume.
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "resume"),
            inputValue,
            UpgradeDefinitions.resumeInput.Value,
            UpgradeDefinitions.resumeOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            },
            _invocationConfig,
            _progress);
    }


}

#endregion



}
