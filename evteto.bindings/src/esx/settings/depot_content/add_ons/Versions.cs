/*
 * Looks up one add-on version. Get takes a name and a version string in that order and returns a
 * VersionsTypes.Info, either blocking or through a Task, each with an overload that adds a
 * progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.add_ons {
    /// <summary>
    /// The operations of the service that VersionsStub calls.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// Both arguments are plain strings, so passing them in the wrong order still compiles.
        /// </summary>
        VersionsTypes.Info Get(string name, string version);
        VersionsTypes.Info Get(string name, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string name, string version);
        global::System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string name, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
