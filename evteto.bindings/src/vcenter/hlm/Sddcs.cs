/*
 * Declares a single listing operation for SDDC instances, filtered by a SddcsTypes.FilterSpec and
 * returning a list of Summary values. It comes in blocking and Task-based forms, each with an
 * overload that takes a progress callback and an InvocationConfig.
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

namespace evteto.vcenter.hlm {

/**
 * <p>The <code>VcenterHlm.Sddcs</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to manage SDDC service instances imported from community.</p>
 */
public interface Sddcs : evteto.vapi.bindings.IService {
    /// <summary>
    /// The Task-based ListAsync wraps the same List of Summary type, so both forms hand back
    /// results of identical shape.
    /// </summary>
    List<SddcsTypes.Summary> List(SddcsTypes.FilterSpec filter);
    List<SddcsTypes.Summary> List(SddcsTypes.FilterSpec filter,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<List<SddcsTypes.Summary>> ListAsync(SddcsTypes.FilterSpec filter);
    Task<List<SddcsTypes.Summary>> ListAsync(SddcsTypes.FilterSpec filter,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.hlm
