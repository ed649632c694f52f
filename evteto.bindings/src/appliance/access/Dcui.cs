/*
 * Declares a service contract that writes a bool through Set and reads a bool through Get. Each
 * comes in blocking and Task forms, each with or without a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.access {
    /// <summary>
    /// The operations of the service that DcuiStub calls.
    /// </summary>
    public interface Dcui : evteto.vapi.bindings.IService {
        void Set(bool enabled);
        void Set(bool enabled, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(bool enabled);
        global::System.Threading.Tasks.Task SetAsync(bool enabled, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a non-nullable bool, so every successful call yields true or false, with no
        /// third value for an unknown state.
        /// </summary>
        bool Get();
        bool Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<bool> GetAsync();
        global::System.Threading.Tasks.Task<bool> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
