/*
 * Declares a replication status query with one list operation: a ReplicationStatusTypes.FilterSpec
 * goes in and a list of summaries comes out, blocking or as a Task. The interface is named
 * ReplicationStatus, not after its file.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.topology;

namespace evteto.vcenter.topology {
    /// <summary>
    /// The operations of the service that ReplicationStatusStub calls.
    /// </summary>
    public interface ReplicationStatus : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary> List( evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter);
        /// <summary>
        /// The short vapi.std and vapi.bindings.client names resolve to evteto.vapi because the
        /// enclosing namespace evteto.vcenter.topology sits inside evteto.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary> List( evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary>> ListAsync( evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary>> ListAsync( evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
