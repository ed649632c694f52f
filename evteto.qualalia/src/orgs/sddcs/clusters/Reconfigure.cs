/*
 * Declares the ClusterReconfig operation on one cluster, addressed by the org, sddc and cluster
 * strings and carrying a ClusterReconfigureParams body. It comes in four overloads: a blocking one
 * and a Task-returning one, each with or without a progress callback and an InvocationConfig.
 * Every overload yields a model Task, not a threading Task.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.clusters {
    public interface Reconfigure : evteto.vapi.bindings.IService {
        evteto.qualalia.model.Task ClusterReconfig(string org, string sddc, string cluster, evteto.qualalia.model.ClusterReconfigureParams clusterReconfigureParams);
        evteto.qualalia.model.Task ClusterReconfig(string org, string sddc, string cluster, evteto.qualalia.model.ClusterReconfigureParams clusterReconfigureParams, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The outer System.Threading.Tasks.Task wraps an evteto.qualalia.model.Task. The model
        /// type must stay fully qualified because the using directive makes a bare Task mean the
        /// threading type.
        /// </summary>
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> ClusterReconfigAsync(string org, string sddc, string cluster, evteto.qualalia.model.ClusterReconfigureParams clusterReconfigureParams);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> ClusterReconfigAsync(string org, string sddc, string cluster, evteto.qualalia.model.ClusterReconfigureParams clusterReconfigureParams, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
