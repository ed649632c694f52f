/*
 * Reads the effective apply policy for one cluster. Get takes the cluster string and returns an
 * EffectiveTypes.EffectivePolicySpec, either blocking or through a Task, each with an overload
 * that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// The operations of the service that EffectiveStub calls.
    /// </summary>
    public interface Effective : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the defaults-level Effective.Get, which takes no arguments, this one is scoped by
        /// the cluster string, and its result type lives in this clusters namespace.
        /// </summary>
        evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec Get(string cluster);
        evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec> GetAsync(string cluster);
        global::System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
