/*
 * Declares the client contract for NSX appliances. Get returns NSXApplianceTypes.Info, Create
 * takes an InstallSpec and returns nothing, and Delete takes no arguments. Each of these three has
 * blocking and Task-based forms, each with and without a progress callback and InvocationConfig.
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
 * <p>The <code>VcenterNsx.NSXAppliance</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package
 * details</a> provides operations to list or one-click install NSX
 * appliances.</p>
 */
public interface NSXAppliance : evteto.vapi.bindings.IService {
    NSXApplianceTypes.Info Get();
    NSXApplianceTypes.Info Get(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<NSXApplianceTypes.Info> GetAsync();
    Task<NSXApplianceTypes.Info> GetAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Create returns no identifier, and neither Get nor Delete takes one, so no method here
    /// selects among several appliances.
    /// </summary>
    void Create(NSXApplianceTypes.InstallSpec spec);
    void Create(NSXApplianceTypes.InstallSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task CreateAsync(NSXApplianceTypes.InstallSpec spec);
    Task CreateAsync(NSXApplianceTypes.InstallSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// Delete takes no input at all, so the only extra the caller can supply is the progress
    /// callback and InvocationConfig overload.
    /// </summary>
    void Delete();
    void Delete(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task DeleteAsync();
    Task DeleteAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
