/*
 * Declares the operations that put a cluster node, named by a NodesTypes.NodeIdentity, into and
 * out of maintenance mode. Both return a string. Each comes blocking and Task-returning, with and
 * without a progress callback and InvocationConfig.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that NodesStub calls.
    /// </summary>
    public interface Nodes : evteto.vapi.bindings.IService {
        /// <summary>
        /// Entering takes a MaintenanceActionType in addition to the cluster and node; the string
        /// result is passed back to the caller as the implementation returns it.
        /// </summary>
        string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action);
        string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task form of entering; awaiting it yields the same string the blocking form returns.
        /// </summary>
        global::System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action);
        global::System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Exiting takes no action type, only the cluster and the node identity, and also returns a
        /// string.
        /// </summary>
        string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node);
        string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node);
        global::System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
