/*
 * Looks up one commit of a cluster. Get takes the cluster and commit strings in that order and
 * returns a CommitsTypes.Info, either blocking or through a Task, with progress and
 * InvocationConfig overloads.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The operations of the service that CommitsStub calls.
    /// </summary>
    public interface Commits : evteto.vapi.bindings.IService {
        /// <summary>
        /// Both identifiers are plain strings, so swapping cluster and commit still compiles.
        /// </summary>
        CommitsTypes.Info Get(string cluster, string commit);
        CommitsTypes.Info Get(string cluster, string commit, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(string cluster, string commit);
        global::System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(string cluster, string commit, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
