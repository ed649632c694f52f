/*
 * Declares a single operation, GetVersion, which takes no arguments and returns
 * VersionTypes.VersionInfo. It comes in blocking and Task-based forms, each with and without a
 * progress callback and an InvocationConfig.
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
 * <p>The <code>VcenterNsx.Version</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package
 * details</a> provides operations to list NSX manager versions.</p>
 */
public interface Version : evteto.vapi.bindings.IService {
    /// <summary>
    /// The method is named GetVersion rather than Get, so callers written against the other
    /// services' Get pattern must use this name.
    /// </summary>
    VersionTypes.VersionInfo GetVersion();
    VersionTypes.VersionInfo GetVersion(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
    Task<VersionTypes.VersionInfo> GetVersionAsync();
    Task<VersionTypes.VersionInfo> GetVersionAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
