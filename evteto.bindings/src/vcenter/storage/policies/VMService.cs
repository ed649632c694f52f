/*
 * Declares the contract that VMStub calls to look up, for one storage policy identifier, a
 * dictionary of VMTypes.Info entries keyed by string. Four overloads cover synchronous and
 * Task-returning calls, each with and without a progress callback and InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.storage.policies {
    /// <summary>
    /// The operations of the service that VMStub calls.
    /// </summary>
    public interface VM : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is a Dictionary keyed by string, so each key appears once and the order in
        /// which entries are enumerated is not defined.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info> List(string policy);
        global::System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info> List(string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info>> ListAsync(string policy);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.storage.policies.VMTypes.Info>> ListAsync(string policy, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
