using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
namespace evteto.esx.health.hosts.perspectives.initialization{
/// <summary>
/// Client stub for the initialization perspective. Only the interface identifier sets it apart from
/// the sibling stubs.
/// </summary>
public class StatusStub : evteto.vapi.bindings.Stub, Status {
    /// <summary>
    /// The interface identifier decides which remote service handles the call. It must name the
    /// initialization perspective.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.hosts.perspectives.initialization.status"), config) {}
    /// <summary>
    /// A null converter leaves the conversion default to the base Stub.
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
        // The argument names must match the fields declared in StatusDefinitions.checkInput.
        _argumentNames.AddStructField("host", host);
        _argumentNames.AddStructField("exclude_checks", excludeChecks);
        // "check" is the operation name shared across all perspectives.
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "check");
        // Only the notFound, unauthenticated and unauthorized error types are declared for this
        // call.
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
        // This mirrors the synchronous argument building, so keep both in step.
        StructValueBuilder _argumentNames = new StructValueBuilder(StatusDefinitions.checkInput.Value, converter);
        _argumentNames.AddStructField("host", host);
        _argumentNames.AddStructField("exclude_checks", excludeChecks);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "check");
        // Uses the same declared errors as Check, surfaced through the task.
        return InvokeMethodAsync<evteto.esx.health.StatusInfo>(_methodIdentifier, _argumentNames, StatusDefinitions.checkInput.Value, StatusDefinitions.checkOutput.Value, new List<IType>{(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))) /* IType */
        , (new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))) /* IType */
        , (new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))) /* IType */
        }, _invocationConfig, _progress);
    }
};
} //package evteto.esx.health.hosts.perspectives.initialization
