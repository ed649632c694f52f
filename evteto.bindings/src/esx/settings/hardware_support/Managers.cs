/*
 * Lists hardware support managers. List takes no arguments and returns a List of
 * ManagersTypes.HardwareSupportManagerInfo, either blocking or through a Task, each with an
 * overload that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hardware_support {
    /// <summary>
    /// The operations of the service that ManagersStub calls.
    /// </summary>
    public interface Managers : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the depot content listings, this List takes no filter spec, and the whole result
        /// comes back as one List with no paging argument.
        /// </summary>
        global::System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo> List();
        global::System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Awaiting the async form yields the same List&lt;HardwareSupportManagerInfo&gt; type that
        /// the blocking List returns.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
