/*
 * Declares the Clusters contract under sddcs with Create, which sends a ClusterConfig, and Delete,
 * which names a cluster. Both are scoped by org and sddc and both return a model Task. Each comes
 * in plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    /// <summary>
    /// Stateless IService interface; there is no read operation here, and Primarycluster supplies a
    /// Get for a Cluster.
    /// </summary>
    public interface Clusters : evteto.vapi.bindings.IService {
        /// <summary>
        /// The ClusterConfig follows the org and sddc strings, and the result is a model Task, not
        /// a Cluster.
        /// </summary>
        evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.ClusterConfig clusterConfig);
        evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.ClusterConfig clusterConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.ClusterConfig clusterConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.ClusterConfig clusterConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// All three identifiers are plain strings in the order org, sddc, cluster.
        /// </summary>
        evteto.qualalia.model.Task Delete(string org, string sddc, string cluster);
        evteto.qualalia.model.Task Delete(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> DeleteAsync(string org, string sddc, string cluster);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> DeleteAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
