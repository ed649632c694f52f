/*
 * Declares a contract for listing what is installed on one host. Given a host identifier string,
 * List returns a dictionary from string keys to InstalledComponentsTypes.InstalledComponentInfo.
 * It has a blocking form and a Task form, each with a plain overload and one that adds a Progress
 * callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.hosts.software {
    /// <summary>
    /// The operations of the service that InstalledComponentsStub calls.
    /// </summary>
    public interface InstalledComponents : evteto.vapi.bindings.IService {
        /// <summary>
        /// Blocking list for one host. The result maps string keys to InstalledComponentInfo
        /// entries.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host);
        global::System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host);
        /// <summary>
        /// Task form carrying a Progress callback and an InvocationConfig for this call. Awaiting
        /// it yields the same dictionary type as List.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
