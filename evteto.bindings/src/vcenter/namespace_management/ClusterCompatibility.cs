/*
 * Declares one operation, List, which takes a ClusterCompatibilityTypes.FilterSpec and returns a
 * List of Summary records. It has blocking and Task forms, and each has an overload that adds a
 * progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that ClusterCompatibilityStub calls.
    /// </summary>
    public interface ClusterCompatibility : evteto.vapi.bindings.IService {
        /// <summary>
        /// Every overload here requires the filter argument, unlike the argument-free List
        /// operations on ClusterAvailableVersions and Clusters.
        /// </summary>
        global::System.Collections.Generic.List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter);
        global::System.Collections.Generic.List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
