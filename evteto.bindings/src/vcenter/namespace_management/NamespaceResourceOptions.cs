/*
 * Declares a Get keyed only by cluster that returns NamespaceResourceOptionsTypes.Info, offered
 * blocking and Task-returning, each with an overload that adds a progress callback and
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that NamespaceResourceOptionsStub calls.
    /// </summary>
    public interface NamespaceResourceOptions : evteto.vapi.bindings.IService {
        NamespaceResourceOptionsTypes.Info Get(string cluster);
        /// <summary>
        /// Same read for the given cluster, with a Progress callback and a per-call
        /// InvocationConfig.
        /// </summary>
        NamespaceResourceOptionsTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<NamespaceResourceOptionsTypes.Info> GetAsync(string cluster);
        Task<NamespaceResourceOptionsTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
