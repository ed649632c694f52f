/*
 * Declares the health check for the planned-maintenance perspective. It takes a host identifier
 * and a set of excluded check names and returns StatusInfo in blocking or Task-based overloads.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.esx.health.hosts.perspectives.planned_maintenance {
    /// <summary>
    /// The operations of the service that StatusStub calls.
    /// </summary>
    public interface Status : evteto.vapi.bindings.IService {
        /// <summary>
        /// Blocking check. The HashSet type means duplicate names in excludeChecks collapse to one
        /// entry.
        /// </summary>
        evteto.esx.health.StatusInfo Check(global::System.String host, HashSet<String> excludeChecks);
        evteto.esx.health.StatusInfo Check(global::System.String host, HashSet<String> excludeChecks, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.esx.health.StatusInfo> CheckAsync(global::System.String host, HashSet<String> excludeChecks);
        /// <summary>
        /// Awaitable overload with a Progress callback and an InvocationConfig for this invocation.
        /// </summary>
        Task<evteto.esx.health.StatusInfo> CheckAsync(global::System.String host, HashSet<String> excludeChecks, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
