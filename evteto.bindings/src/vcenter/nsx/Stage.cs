/*
 * Declares the client contract for staging. Download, Upload and Cancel take no arguments and
 * return nothing, and CheckStatus returns a StageTypes.ExecutionStatus. Each of the four has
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
 * <p>The <code>VcenterNsx.Stage</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to stage NSX manager.</p>
 */
public interface Stage : evteto.vapi.bindings.IService {
    /// <summary>
    /// Download, Upload and Cancel report no result, so CheckStatus is the only method here that
    /// returns any information.
    /// </summary>
    void Download();
    void Download(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task DownloadAsync();
    Task DownloadAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    void Upload();
    void Upload(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task UploadAsync();
    Task UploadAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    void Cancel();
    void Cancel(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task CancelAsync();
    Task CancelAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    /// <summary>
    /// CheckStatus takes no identifier, so it cannot name which Download or Upload it reports on.
    /// The three void methods take no identifier either.
    /// </summary>
    StageTypes.ExecutionStatus CheckStatus();
    StageTypes.ExecutionStatus CheckStatus(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<StageTypes.ExecutionStatus> CheckStatusAsync();
    Task<StageTypes.ExecutionStatus> CheckStatusAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
