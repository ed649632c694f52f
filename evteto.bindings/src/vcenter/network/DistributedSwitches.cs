/*
 * Declares one listing operation for distributed switches: List takes a
 * DistributedSwitchesTypes.FilterSpec and returns a list of Summary values. It is offered in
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

namespace evteto.vcenter.network {

/**
 * <p>The <code>VcenterNetwork.DistributedSwitches</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides methods to retrieve information related to distributed
 * switches.</p>
 */
public interface DistributedSwitches : evteto.vapi.bindings.IService {
    /// <summary>
    /// No other method is declared here, so any narrowing of the result set depends wholly on the
    /// filter argument.
    /// </summary>
    List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter);
    List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter);
    Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.network
