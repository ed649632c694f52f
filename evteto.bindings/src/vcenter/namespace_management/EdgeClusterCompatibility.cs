/*
 * Declares the client contract for listing edge cluster compatibility summaries for one cluster
 * and distributed switch, narrowed by a FilterSpec. The single list operation comes in four forms:
 * blocking or Task-returning, each with or without a progress callback and an InvocationConfig.
 * Because it extends IService, an implementation can be used wherever the bindings expect a
 * service.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that EdgeClusterCompatibilityStub calls.
    /// </summary>
    public interface EdgeClusterCompatibility : evteto.vapi.bindings.IService {
        /// <summary>
        /// Plain form taking only the three query inputs; in the REST mapping for this list,
        /// cluster and distributed_switch are the registered query parameters.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter);
        /// <summary>
        /// Adds an Action that receives Progress values and an InvocationConfig for this call
        /// alone; the inputs and result type are the same as the plain form.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning counterpart of the plain List; the list of summaries becomes available
        /// when the task completes.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
