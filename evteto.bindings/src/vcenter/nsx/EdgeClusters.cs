/*
 * Declares one operation, Enable, which takes a cluster identifier string and an
 * EdgeClustersTypes.EnableSpec and returns nothing. It comes in blocking and Task-based forms,
 * with and without a progress callback and InvocationConfig.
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
 * <p>The <code>VcenterNsx.EdgeClusters</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to enable edge clusters with NSX provider.</p>
 */
public interface EdgeClusters : evteto.vapi.bindings.IService {
    /// <summary>
    /// The parameter is still named cluster, but it is paired with EdgeClustersTypes.EnableSpec
    /// rather than ClustersTypes.EnableSpec.
    /// </summary>
    void Enable(string cluster, EdgeClustersTypes.EnableSpec spec);
    void Enable(string cluster, EdgeClustersTypes.EnableSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task EnableAsync(string cluster, EdgeClustersTypes.EnableSpec spec);
    Task EnableAsync(string cluster, EdgeClustersTypes.EnableSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
