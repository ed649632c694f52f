/*
 * Declares the client contract for NSX recovery. Get returns RecoveryTypes.Info, Execute takes an
 * ExecuteSpec and returns a string, and ExecuteStatus takes no input and returns an
 * ExecutionStatus. Each has blocking and Task-based forms, each with and without a progress
 * callback and InvocationConfig.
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
 * <p>The <code>VcenterNsx.Recovery</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package
 * details</a> provides operations to backup and restore NSX manager.</p>
 */
public interface Recovery : evteto.vapi.bindings.IService {
    RecoveryTypes.Info Get();
    RecoveryTypes.Info Get(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<RecoveryTypes.Info> GetAsync();
    Task<RecoveryTypes.Info> GetAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// Execute returns a string, yet ExecuteStatus takes no argument, so that string cannot be
    /// passed back to it when reading the status.
    /// </summary>
    string Execute(RecoveryTypes.ExecuteSpec spec);
    string Execute(RecoveryTypes.ExecuteSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec);
    Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    /// <summary>
    /// ExecuteStatus takes no identifier, so each call reads one status rather than one chosen by
    /// the caller.
    /// </summary>
    RecoveryTypes.ExecutionStatus ExecuteStatus();
    RecoveryTypes.ExecutionStatus ExecuteStatus(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync();
    Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
