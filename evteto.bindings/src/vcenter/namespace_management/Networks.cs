/*
 * Declares two reads on a cluster's networks: Get returns one network's Info, chosen by cluster
 * and network, and List returns a list of Info for a cluster. Here each blocking method is
 * followed directly by its Task form, and the overloads adding a progress callback and
 * InvocationConfig come after the plain pair.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vcenter.namespace_management;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that NetworksStub calls.
    /// </summary>
    public interface Networks : evteto.vapi.bindings.IService {
        /// <summary>
        /// Needs both identifiers, the cluster and the network within it, and returns a single
        /// Info.
        /// </summary>
        evteto.vcenter.namespace_management.NetworksTypes.Info Get(string cluster, string network);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.NetworksTypes.Info> GetAsync(string cluster, string network);
        evteto.vcenter.namespace_management.NetworksTypes.Info Get(string cluster, string network, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.NetworksTypes.Info> GetAsync(string cluster, string network, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the cluster and returns the networks' Info values as a list, the same Info
        /// type that Get returns for one network.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info> List(string cluster);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info>> ListAsync(string cluster);
        /// <summary>
        /// Same listing with a Progress callback and a per-call InvocationConfig added.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info> List(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.NetworksTypes.Info>> ListAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
