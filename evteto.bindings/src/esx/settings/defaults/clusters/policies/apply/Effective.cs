/*
 * Reads the default effective apply policy. Get takes no arguments and returns an
 * EffectiveTypes.EffectivePolicySpec, either blocking or through a Task, each with an overload
 * that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
    /// <summary>
    /// The operations of the service that EffectiveStub calls.
    /// </summary>
    public interface Effective : evteto.vapi.bindings.IService {
        /// <summary>
        /// Its result type resolves in this defaults namespace, distinct from the cluster-level
        /// EffectivePolicySpec.
        /// </summary>
        EffectiveTypes.EffectivePolicySpec Get();
        EffectiveTypes.EffectivePolicySpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<EffectiveTypes.EffectivePolicySpec> GetAsync();
        Task<EffectiveTypes.EffectivePolicySpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
