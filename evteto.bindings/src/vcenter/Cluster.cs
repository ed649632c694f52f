/*
 * Declares the cluster service contract. List takes a ClusterTypes.FilterSpec and returns
 * ClusterTypes.Summary items, and Get takes one cluster string and returns a ClusterTypes.Info.
 * Each call has blocking and Task-returning forms, with an optional Progress callback and
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter {
    /// <summary>
    /// The operations of the service that ClusterStub calls.
    /// </summary>
    public interface Cluster : evteto.vapi.bindings.IService {
        /// <summary>
        /// The filter is a whole FilterSpec structure; a caller fills its four string sets through
        /// the setters before making the call.
        /// </summary>
        List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter);
        List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ClusterTypes.Info Get(string cluster);
        ClusterTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(string cluster);
        global::System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
