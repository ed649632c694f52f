/*
 * Looks up one base-image version. Get takes only the version string and returns a
 * VersionsTypes.Info, either blocking or through a Task, with overloads that add a progress
 * callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.depot_content.base_images {
    /// <summary>
    /// The operations of the service that VersionsStub calls.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the add-on and component Versions lookups, this one takes no name argument.
        /// </summary>
        VersionsTypes.Info Get(string version);
        VersionsTypes.Info Get(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<VersionsTypes.Info> GetAsync(string version);
        Task<VersionsTypes.Info> GetAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
