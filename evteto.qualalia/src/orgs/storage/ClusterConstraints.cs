/*
 * Declares a Get operation that returns VsanConfigConstraints for an org, a provider string and a
 * host count. It has the usual four forms: sync or async, each with or without a progress callback
 * and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.storage {
    public interface ClusterConstraints : evteto.vapi.bindings.IService {
        /// <summary>
        /// numHosts is a non-nullable long, so every call must supply a value. In the per-cluster
        /// Constraints service, expectedNumHosts may be null.
        /// </summary>
        evteto.qualalia.model.VsanConfigConstraints Get(string org, string provider, long numHosts);
        evteto.qualalia.model.VsanConfigConstraints Get(string org, string provider, long numHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.VsanConfigConstraints> GetAsync(string org, string provider, long numHosts);
        System.Threading.Tasks.Task<evteto.qualalia.model.VsanConfigConstraints> GetAsync(string org, string provider, long numHosts, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
