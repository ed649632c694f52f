/*
 * Declares one Get operation returning a VersionTypes.VersionStruct, in blocking and Task forms,
 * each with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using VapiStd = evteto.vapi.std;

namespace evteto.appliance.system {
    /// <summary>
    /// The operations of the service that VersionStub calls.
    /// </summary>
    public interface Version : evteto.vapi.bindings.IService {
        /// <summary>
        /// The version arrives as one structure.
        /// </summary>
        VersionTypes.VersionStruct Get();
        VersionTypes.VersionStruct Get(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig);
        Task<VersionTypes.VersionStruct> GetAsync();
        Task<VersionTypes.VersionStruct> GetAsync(Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
