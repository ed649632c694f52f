

/*
 * Reads and writes the default apply policy for clusters as a get-and-set pair with no cluster
 * argument. Get returns an ApplyTypes.ConfiguredPolicySpec and Set takes one. Each can block or
 * return a Task, with overloads that add a progress callback and an InvocationConfig.
 */
namespace evteto.esx.settings.defaults.clusters.policies {
    /// <summary>
    /// The operations of the service that ApplyStub calls.
    /// </summary>
    public interface Apply : evteto.vapi.bindings.IService {
        ApplyTypes.ConfiguredPolicySpec Get();
        ApplyTypes.ConfiguredPolicySpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync();
        global::System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set accepts the same ConfiguredPolicySpec type that Get returns, so a spec read with Get
        /// can be passed back. Set itself returns nothing, and its Task form completes without a
        /// result.
        /// </summary>
        void Set(ApplyTypes.ConfiguredPolicySpec spec);
        void Set(ApplyTypes.ConfiguredPolicySpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec);
        global::System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
