/*
 * Reads the default policy reset information. Get takes no arguments and returns a
 * ResetInfoTypes.ConfiguredPolicyResetInfo, either blocking or through a Task, each with an
 * overload that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
    /// <summary>
    /// The operations of the service that ResetInfoStub calls.
    /// </summary>
    public interface ResetInfo : evteto.vapi.bindings.IService {
        /// <summary>
        /// This result type is distinct from the cluster-level type of the same name, which lives
        /// in another namespace.
        /// </summary>
        ResetInfoTypes.ConfiguredPolicyResetInfo Get();
        ResetInfoTypes.ConfiguredPolicyResetInfo Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync();
        global::System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
