/*
 * Declares a service contract that writes and reads one TimesyncTypes.TimeSyncMode through Set and
 * Get. Each comes in blocking and Task forms, each with or without a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that TimesyncStub calls.
    /// </summary>
    public interface Timesync : evteto.vapi.bindings.IService {
        void Set(TimesyncTypes.TimeSyncMode mode);
        void Set(TimesyncTypes.TimeSyncMode mode, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode);
        global::System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same TimeSyncMode type that Set takes, so a value that is read can be
        /// passed straight back to Set.
        /// </summary>
        TimesyncTypes.TimeSyncMode Get();
        TimesyncTypes.TimeSyncMode Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync();
        global::System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
