/*
 * Exposes the passive-node operations as typed client calls. Each full overload packs its single
 * spec argument into a struct field named "spec", laid out by an input definition from
 * PassiveDefinitions. It then passes that value, a method identifier, an output type and a list of
 * expected error types to the inherited InvokeMethod or InvokeMethodAsync. The short overloads
 * forward with a null progress callback and a null InvocationConfig. Check and CheckAsync send the
 * same request and differ only in blocking versus returning a Task, while Redeploy_Task declares a
 * plain string as its output type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vcha.cluster {
/// <summary>
/// Client stub for the passive-node service, bound to interface id
/// "com.evteto.vcenter.vcha.cluster.passive"; every call below is routed through the base Stub
/// using that id.
/// </summary>
public class PassiveStub : evteto.vapi.bindings.Stub, Passive {

    /// <summary>
    /// The id given to the base names the interface for the whole stub; each call below builds its
    /// MethodIdentifier from the inherited interfaceId plus a per-call method name.
    /// </summary>
    public PassiveStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.passive"), config) {}

    /// <summary>
    /// Chains to the main constructor with a null TypeConverter, keeping the same interface id and
    /// configuration.
    /// </summary>
    public PassiveStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking convenience form; Check(spec) reaches the full overload with _progress and
    /// _invocationConfig both null.
    /// </summary>
    public global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Check(global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec) {
        return this.Check(spec, (System.Action<Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
    }

    public global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult Check(global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Seeded with the check input definition; the field name "spec" added next must match a
        // field of that definition or the request will not line up with its schema.
        StructValueBuilder def = new StructValueBuilder(PassiveDefinitions.checkInput.Value, converter);
        def.AddStructField("spec", spec);
        // The input definition describes the request and the output definition describes the
        // CheckResult reply. The list names the seven error structures this call declares, each
        // wrapped in a Lazy so its definition is not read while the list is being built.
        return this.InvokeMethod<global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult>(new MethodIdentifier(interfaceId, "check"), def.GetStructValue(),
            PassiveDefinitions.checkInput.Value, PassiveDefinitions.checkOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning counterpart of Check(spec), again forwarding null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult> CheckAsync(global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec) {
        return this.CheckAsync(spec, (System.Action<Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
    }

    public System.Threading.Tasks.Task<global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult> CheckAsync(global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder def = new StructValueBuilder(PassiveDefinitions.checkInput.Value, converter);
        def.AddStructField("spec", spec);
        // Sends the same request as the blocking Check, with method name "check" and the same
        // seven error types; only InvokeMethodAsync differs, so a change to either error list
        // should be mirrored in the other.
        return this.InvokeMethodAsync<global::evteto.vcenter.vcha.cluster.PassiveTypes.CheckResult>(new MethodIdentifier(interfaceId, "check"), def.GetStructValue(),
            PassiveDefinitions.checkInput.Value, PassiveDefinitions.checkOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and null config to the full overload.
    /// </summary>
    public string Redeploy_Task(global::evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec spec) {
        return this.Redeploy_Task(spec, (System.Action<Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
    }

    public string Redeploy_Task(global::evteto.vcenter.vcha.cluster.PassiveTypes.RedeploySpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder def = new StructValueBuilder(PassiveDefinitions.redeployInput.Value, converter);
        def.AddStructField("spec", spec);
        // The method name is "redeploy$task", not "redeploy", and the output is declared as
        // StringType, so the reply is returned as a plain string rather than a structure; only
        // four error types are listed here, fewer than for check.
        return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "redeploy$task"), def.GetStructValue(),
            PassiveDefinitions.redeployInput.Value, new StringType(), new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }
    }
}
