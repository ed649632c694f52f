/*
 * Declares one listing operation that takes a cluster identifier and a distributed switch
 * identifier and returns a list of ManagementNetworkCompatibilityTypes.Summary. It is offered in
 * blocking and Task-based forms, each with and without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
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
 * <p>The <code>VcenterNsx.ManagementNetworkCompatibility</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to list NSX management network compatibility
 * information for a specific DistributedSwitch.</p>
 */
public interface ManagementNetworkCompatibility : evteto.vapi.bindings.IService {
    /// <summary>
    /// Both arguments are plain strings, in the order cluster then distributedSwitch. Swapping them
    /// still compiles, so callers must keep the order themselves; the compiler will not catch a
    /// mix-up.
    /// </summary>
    List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string distributedSwitch);
    List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string distributedSwitch,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch);
    Task<List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
