/*
 * Declares a host health-check contract: a check takes a host identifier string and a CheckSpec
 * and returns an evteto.esx.health.StatusInfo. Each form comes in a blocking variant and a Task
 * variant.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health.hosts {
    /// <summary>
    /// The operations of the service that StatusStub calls.
    /// </summary>
    public interface Status : evteto.vapi.bindings.IService {
        evteto.esx.health.StatusInfo Check(string host, evteto.esx.health.hosts.CheckSpec spec);
        /// <summary>
        /// Same check, plus a callback that receives Progress values and an InvocationConfig
        /// supplied with this invocation.
        /// </summary>
        evteto.esx.health.StatusInfo Check(string host, evteto.esx.health.hosts.CheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, evteto.esx.health.hosts.CheckSpec spec);
        /// <summary>
        /// Task form of the extended overload; the StatusInfo is available once the task completes.
        /// </summary>
        global::System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, evteto.esx.health.hosts.CheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
