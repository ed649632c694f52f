/*
 * Declares three operations. List returns StorageTypes.StorageMapping values, Resize returns
 * nothing, and ResizeEx returns a map from string keys to StorageTypes.StorageChange. Each has
 * four overloads: blocking or Task-returning, each either bare or with a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.system {
    /// <summary>
    /// The operations of the service that StorageStub calls.
    /// </summary>
    public interface Storage : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no arguments and returns every mapping the call yields as one List.
        /// </summary>
        List<StorageTypes.StorageMapping> List();
        List<StorageTypes.StorageMapping> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<StorageTypes.StorageMapping>> ListAsync();
        global::System.Threading.Tasks.Task<List<StorageTypes.StorageMapping>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Resize and ResizeEx both take no arguments; Resize returns nothing, so callers that need
        /// per-key results use ResizeEx instead.
        /// </summary>
        void Resize();
        void Resize(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task ResizeAsync();
        global::System.Threading.Tasks.Task ResizeAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Keyed by string, one StorageChange per key, since a Dictionary holds each key once.
        /// </summary>
        Dictionary<string, StorageTypes.StorageChange> ResizeEx();
        Dictionary<string, StorageTypes.StorageChange> ResizeEx(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<Dictionary<string, StorageTypes.StorageChange>> ResizeExAsync();
        global::System.Threading.Tasks.Task<Dictionary<string, StorageTypes.StorageChange>> ResizeExAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
