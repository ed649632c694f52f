/*
 * Declares the client contract for driving an NSX Manager upgrade. Get returns UpgradeTypes.Info,
 * Check, Pause and Resume take no arguments and return nothing, and Start takes an
 * UpgradeTypes.ExecutionMode. Each of the five operations has blocking and Task-based forms, each
 * with and without a progress callback and InvocationConfig. No signature here enforces a call
 * order among Check, Start, Pause and Resume.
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

namespace evteto.vcenter.nsx.deployment {
/**
 * <p>The <code>VcenterNsxDeployment.Upgrade</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package
 * details</a> provides operations to manually orchestrate upgrade for NSX
 * Manager appliances.</p>
 */
public interface Upgrade : evteto.vapi.bindings.IService {
    UpgradeTypes.Info Get();
    UpgradeTypes.Info Get(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<UpgradeTypes.Info> GetAsync();
    Task<UpgradeTypes.Info> GetAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Check returns void, so any findings it produces are not handed back through its return
    /// value. Get is the only method here that returns data.
    /// </summary>
    void Check();
    void Check(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task CheckAsync();
    Task CheckAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Start is the only method here that takes a parameter, an ExecutionMode value.
    /// </summary>
    void Start(UpgradeTypes.ExecutionMode mode);
    void Start(UpgradeTypes.ExecutionMode mode,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task StartAsync(UpgradeTypes.ExecutionMode mode);
    Task StartAsync(UpgradeTypes.ExecutionMode mode,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    void Pause();
    void Pause(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task PauseAsync();
    Task PauseAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Pause and Resume have exactly mirrored signatures, and neither takes an identifier or
    /// returns data.
    /// </summary>
    void Resume();
    void Resume(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task ResumeAsync();
    Task ResumeAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx.deployment
