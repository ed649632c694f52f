/*
 * Declares a service contract around a list of strings. Set takes a List<string> of servers and
 * returns nothing, and Get returns a List<string>. Each has blocking and Task forms, each with or
 * without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.networking {
    /// <summary>
    /// The operations of the service that NoProxyStub calls.
    /// </summary>
    public interface NoProxy : evteto.vapi.bindings.IService {
        /// <summary>
        /// This contract has no single-entry add. A caller with one new server can read the list
        /// with Get, append to it, and pass the full list to Set.
        /// </summary>
        void Set(global::System.Collections.Generic.List<global::System.String> servers);
        void Set(global::System.Collections.Generic.List<global::System.String> servers, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(global::System.Collections.Generic.List<global::System.String> servers);
        global::System.Threading.Tasks.Task SetAsync(global::System.Collections.Generic.List<global::System.String> servers, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same List&lt;string&gt; type that Set takes, so a value that is read can
        /// be passed back unchanged.
        /// </summary>
        global::System.Collections.Generic.List<global::System.String> Get();
        global::System.Collections.Generic.List<global::System.String> Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>> GetAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::System.String>> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
