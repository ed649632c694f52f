/*
 * Declares the client contract for reading community information and for adding, removing and
 * checking community entries. Get takes no arguments and returns CommunityTypes.Info. Add_Task,
 * Remove_Task and Check_Task return a string instead of a result, while Check returns its list of
 * CheckInfo directly. Only Get and Check have Task-based forms here. Every method has an overload
 * that adds a progress callback and an InvocationConfig.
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
 * <p>The <code>VcenterHlm.Community</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to retrieve or update community information.</p>
 */
public interface Community : evteto.vapi.bindings.IService {
    CommunityTypes.Info Get();
    CommunityTypes.Info Get(Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<CommunityTypes.Info> GetAsync();
    Task<CommunityTypes.Info> GetAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    string Add_Task(CommunityTypes.AddSpec spec);
    string Add_Task(CommunityTypes.AddSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// Removal is keyed by a hostname string, whereas adding takes a full CommunityTypes.AddSpec.
    /// </summary>
    string Remove_Task(string hostname);
    string Remove_Task(string hostname,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec);
    List<CommunityTypes.CheckInfo> Check(CommunityTypes.AddCheckSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// Check_Task accepts the same AddCheckSpec as Check but returns a string rather than the list
    /// of CheckInfo, and it has no Task-based counterpart.
    /// </summary>
    string Check_Task(CommunityTypes.AddCheckSpec spec);
    string Check_Task(CommunityTypes.AddCheckSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec);
    Task<List<CommunityTypes.CheckInfo>> CheckAsync(CommunityTypes.AddCheckSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.hlm
