/*
 * Declares a Get operation that returns VsanClusterReconfigConstraints for one cluster, addressed
 * by the org, sddc and cluster strings. It has the usual four forms: blocking or asynchronous,
 * each with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.clusters.config {
    public interface Constraints : evteto.vapi.bindings.IService {
        /// <summary>
        /// expectedNumHosts is a Nullable&lt;long&gt;, so callers may pass null here, unlike the
        /// plain long numHosts in storage.ClusterConstraints.
        /// </summary>
        evteto.qualalia.model.VsanClusterReconfigConstraints Get(string org, string sddc, string cluster, System.Nullable<long> expectedNumHosts);
        evteto.qualalia.model.VsanClusterReconfigConstraints Get(string org, string sddc, string cluster, System.Nullable<long> expectedNumHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.VsanClusterReconfigConstraints> GetAsync(string org, string sddc, string cluster, System.Nullable<long> expectedNumHosts);
        System.Threading.Tasks.Task<evteto.qualalia.model.VsanClusterReconfigConstraints> GetAsync(string org, string sddc, string cluster, System.Nullable<long> expectedNumHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
