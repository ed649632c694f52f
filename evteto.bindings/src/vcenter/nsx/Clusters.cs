/*
 * Declares one operation, Enable, which takes a cluster identifier and a ClustersTypes.EnableSpec
 * and returns nothing. It comes in blocking and Task-based forms, each with and without a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx {
/**
 * <p>The <code>VcenterNsx.Clusters</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to enable clusters with NSX provider.</p>
 */
public interface Clusters : evteto.vapi.bindings.IService {
    /// <summary>
    /// Enable returns void, so its outcome is not reported through a return value, and the Task
    /// form completes without a result.
    /// </summary>
    void Enable(string cluster, ClustersTypes.EnableSpec spec);
    void Enable(string cluster, ClustersTypes.EnableSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task EnableAsync(string cluster, ClustersTypes.EnableSpec spec);
    Task EnableAsync(string cluster, ClustersTypes.EnableSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
