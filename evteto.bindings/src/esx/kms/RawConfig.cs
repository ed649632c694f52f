/*
 * Declares a contract for reading and writing raw configuration. Get selects what to return by a
 * RawConfigTypes.InfoType value and returns RawConfigTypes.Info. Set applies a
 * RawConfigTypes.SetSpec and returns nothing. Each has blocking and Task overloads, with and
 * without a Progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.kms {
    /// <summary>
    /// The operations of the service that RawConfigStub calls.
    /// </summary>
    public interface RawConfig : evteto.vapi.bindings.IService {
        /// <summary>
        /// The InfoType argument chooses which kind of configuration comes back in the Info result.
        /// </summary>
        RawConfigTypes.Info Get(RawConfigTypes.InfoType type);
        RawConfigTypes.Info Get(RawConfigTypes.InfoType type, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type);
        /// <summary>
        /// Awaitable Get that also takes a Progress callback and an InvocationConfig.
        /// </summary>
        global::System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Writes configuration described by the SetSpec; nothing is returned, so a caller reads it
        /// back with Get to see the stored state.
        /// </summary>
        void Set(RawConfigTypes.SetSpec spec);
        void Set(RawConfigTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec);
        /// <summary>
        /// Task form of Set with progress callback and invocation settings; the Task carries no
        /// value.
        /// </summary>
        global::System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
