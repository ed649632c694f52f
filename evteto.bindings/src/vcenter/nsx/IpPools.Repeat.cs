/*
 * Declares the client contract for reading IP pools. List takes no arguments and returns a list of
 * IpPoolsTypes.Summary, and Get takes a pool identifier and returns IpPoolsTypes.Info. Both
 * operations are offered in blocking and Task-based forms, each with and without a progress
 * callback and InvocationConfig.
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
 * <p>The <code>VcenterNsx.IpPools</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides Operations to retrieve IP Pools from NSX Management Plane.</p>
 */
public interface IpPools : evteto.vapi.bindings.IService {
    /// <summary>
    /// List accepts no filter argument, so any narrowing of its result has to happen after it
    /// returns. Get then reads a single pool by its identifier.
    /// </summary>
    List<IpPoolsTypes.Summary> List();
    List<IpPoolsTypes.Summary> List(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<List<IpPoolsTypes.Summary>> ListAsync();
    Task<List<IpPoolsTypes.Summary>> ListAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    IpPoolsTypes.Info Get(string ipPool);
    IpPoolsTypes.Info Get(string ipPool,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<IpPoolsTypes.Info> GetAsync(string ipPool);
    Task<IpPoolsTypes.Info> GetAsync(string ipPool,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
