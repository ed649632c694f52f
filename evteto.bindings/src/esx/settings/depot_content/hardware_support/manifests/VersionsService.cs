/*
 * Looks up one version of a hardware support manifest. Get takes the manifest and version strings
 * and returns a VersionsTypes.Info, either blocking or through a Task, each with an overload that
 * adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.hardware_support.manifests {
    /// <summary>
    /// The operations of the service that VersionsStub calls.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// Both arguments are plain strings, so swapping manifest and version still compiles.
        /// </summary>
        VersionsTypes.Info Get(string manifest, string version);
        VersionsTypes.Info Get(string manifest, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string manifest, string version);
        global::System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string manifest, string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
