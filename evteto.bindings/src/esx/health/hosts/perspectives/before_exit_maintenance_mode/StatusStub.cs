using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
namespace evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode{
/// <summary>
/// Client stub for the before-exit-maintenance-mode perspective. It is identical to the siblings
/// apart from the interface identifier.
/// </summary>
public class StatusStub : evteto.vapi.bindings.Stub, Status {
    /// <summary>
    /// The interface identifier routes calls to the before-exit-maintenance-mode service, so
    /// changing it changes which perspective runs.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode.status"), config) {}
    /// <summary>
    /// A null converter defers the conversion choice to the base Stub.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    /// <summary>
    /// Run a health check on a vSphere Host.
    /// </summary>
    /// <param name="host">(required)</param>
    /// <param name="excludeChecks">(required)</param>
    /// <returns>com.evteto.esx.health.status_info</returns>
    public evteto.esx.health.StatusInfo Check(System.String host, HashSet<String> excludeChecks) {
        // Calls the full overload with no progress callback and the default invocation
        // configuration.
        return Check(host, excludeChecks, null, null);
    }
    /// <summary>
    /// Run a health check on a vSphere Host.
    /// </summary>
    /// <param name="host">(required)</param>
    /// <param name="excludeChecks">(required)</param>
    /// <param name="_progress">Provider for progress updates.</param>
    /// <param name="_invocationConfig">Invocation configuration.</param>
    /// <returns>com.evteto.esx.health.status_info</returns>
    public evteto.esx.health.StatusInfo Check(System.String host, HashSet<String> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentNames = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        // The field names must match StatusDefinitions.checkInput, or the call will not match the
        // declared input type.
        _argumentNames.AddStructField("host", host);
        _argumentNames.AddStructField("exclude_checks", excludeChecks);
        // "check" is the same operation name used by every perspective.
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "check");
        // Declares notFound, unauthenticated and unauthorized as the expected error types.
        return InvokeMethod<evteto.esx.health.StatusInfo>(_methodIdentifier, _argumentNames, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>{(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))) /* IType */
        , (new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))) /* IType */
        , (new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))) /* IType */
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Run a health check on a vSphere Host.
    /// </summary>
    /// <param name="host">(required)</param>
    /// <param name="excludeChecks">(required)</param>
    /// <returns>Task which will yield com.evteto.esx.health.status_info</returns>
    public Task<evteto.esx.health.StatusInfo> CheckAsync(System.String host, HashSet<String> excludeChecks) {
        // The asynchronous form of Check with no progress callback and the default configuration.
        return CheckAsync(host, excludeChecks, null, null);
    }
    /// <summary>
    /// Run a health check on a vSphere Host.
    /// </summary>
    /// <param name="host">(required)</param>
    /// <param name="excludeChecks">(required)</param>
    /// <param name="_progress">Provider for progress updates.</param>
    /// <param name="_invocationConfig">Invocation configuration.</param>
    /// <returns>Task which will yield com.evteto.esx.health.status_info</returns>
    public Task<evteto.esx.health.StatusInfo> CheckAsync(System.String host, HashSet<String> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This has the same argument building as the synchronous Check, so keep both in step.
        StructValueBuilder _argumentNames = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        _argumentNames.AddStructField("host", host);
        _argumentNames.AddStructField("exclude_checks", excludeChecks);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "check");
        // Uses the same declared errors, surfaced through the returned task.
        return InvokeMethodAsync<evteto.esx.health.StatusInfo>(_methodIdentifier, _argumentNames, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>{(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))) /* IType */
        , (new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))) /* IType */
        , (new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))) /* IType */
        }, _invocationConfig, _progress);
    }
};
} //package evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode
