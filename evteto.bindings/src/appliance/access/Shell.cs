/*
 * Declares a service contract that writes a ShellTypes.ShellConfig through Set and reads one
 * through Get. Each comes in blocking and Task forms, each with or without a progress callback and
 * an InvocationConfig.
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
    /// The operations of the service that ShellStub calls.
    /// </summary>
    public interface Shell : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set takes a whole ShellConfig object. Because Get returns the same type, a caller can
        /// read the config, change one field and pass the whole object back.
        /// </summary>
        void Set(ShellTypes.ShellConfig config);
        void Set(ShellTypes.ShellConfig config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config);
        global::System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ShellTypes.ShellConfig Get();
        ShellTypes.ShellConfig Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync();
        global::System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
