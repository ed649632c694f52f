/*
 * Declares the client contract for reading and updating the vCenter Server system identity. Get
 * takes no arguments and returns VcIdentityTypes.Info, and Update takes an UpdateSpec and returns
 * nothing. Both come in blocking and Task-based forms, each with an overload that adds a progress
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

namespace evteto.vcenter.identity {
/**
 * <p>The <code>VcenterIdentity.VcIdentity</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides methods to manage vCenter Server system identity information.</p>
 */
public interface VcIdentity : evteto.vapi.bindings.IService {
    VcIdentityTypes.Info Get();
    VcIdentityTypes.Info Get(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<VcIdentityTypes.Info> GetAsync();
    Task<VcIdentityTypes.Info> GetAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Neither Update nor Get takes an identifier, so neither call can choose among several
    /// identities.
    /// </summary>
    void Update(VcIdentityTypes.UpdateSpec spec);
    void Update(VcIdentityTypes.UpdateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task UpdateAsync(VcIdentityTypes.UpdateSpec spec);
    Task UpdateAsync(VcIdentityTypes.UpdateSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.identity
