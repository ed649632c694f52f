/*
 * Declares one operation, Get, which returns a Dictionary keyed by SizingHint with a
 * ClusterSizeInfoTypes.Info for each key. It has blocking and Task forms, with or without a
 * progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that ClusterSizeInfoStub calls.
    /// </summary>
    public interface ClusterSizeInfo : evteto.vapi.bindings.IService {
        /// <summary>
        /// Because the result is a Dictionary, it holds at most one Info for each SizingHint value.
        /// </summary>
        Dictionary<SizingHint, ClusterSizeInfoTypes.Info> Get();
        Dictionary<SizingHint, ClusterSizeInfoTypes.Info> Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>> GetAsync();
        global::System.Threading.Tasks.Task<Dictionary<SizingHint, ClusterSizeInfoTypes.Info>> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
