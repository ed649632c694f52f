

/*
 * Reads policy reset information for one cluster. Get takes the cluster string and returns a
 * ResetInfoTypes.ConfiguredPolicyResetInfo, either blocking or through a Task, each with an
 * overload that adds a progress callback and an InvocationConfig.
 */
namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// The operations of the service that ResetInfoStub calls.
    /// </summary>
    public interface ResetInfo : evteto.vapi.bindings.IService {
        /// <summary>
        /// The defaults-level ResetInfo offers a Get without the cluster argument, and its result
        /// type comes from a different namespace.
        /// </summary>
        evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Get(string cluster);
        evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(string cluster);
        global::System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
