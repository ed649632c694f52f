/*
 * Declares one listing operation that returns a List of NodesTypes.VcNode records and takes no
 * arguments of its own. It is available as a blocking call or a Task, and each form can optionally
 * take a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.topology {
    /// <summary>
    /// The operations of the service that NodesStub calls.
    /// </summary>
    public interface Nodes : evteto.vapi.bindings.IService {
        List<NodesTypes.VcNode> List();
        List<NodesTypes.VcNode> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<NodesTypes.VcNode>> ListAsync();
        global::System.Threading.Tasks.Task<List<NodesTypes.VcNode>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
