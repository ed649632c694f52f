/*
 * Declares a parameterless Get that returns the HostsConfigTypes.Info structure, offered blocking
 * and Task-returning, each with an overload adding a progress callback and InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that HostsConfigStub calls.
    /// </summary>
    public interface HostsConfig : evteto.vapi.bindings.IService {
        evteto.vcenter.namespace_management.HostsConfigTypes.Info Get();
        /// <summary>
        /// Same read as Get(), with a Progress callback and a per-call InvocationConfig added.
        /// </summary>
        evteto.vcenter.namespace_management.HostsConfigTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.HostsConfigTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.HostsConfigTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
