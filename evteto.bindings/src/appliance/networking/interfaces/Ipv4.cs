/*
 * Declares IPv4 operations keyed by an interface name string. Set takes the name with an
 * Ipv4Types.Config and returns nothing, and Get takes the name and returns an Ipv4Types.Info. Both
 * come in four overloads: blocking or Task-returning, each either bare or with a progress callback
 * and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.networking.interfaces {
    /// <summary>
    /// The operations of the service that Ipv4Stub calls.
    /// </summary>
    public interface Ipv4 : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set gives no result, so callers that need the applied settings read them back with Get
        /// for the same interface name.
        /// </summary>
        void Set(string interfaceName, Ipv4Types.Config config);
        void Set(string interfaceName, Ipv4Types.Config config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(string interfaceName, Ipv4Types.Config config);
        global::System.Threading.Tasks.Task SetAsync(string interfaceName, Ipv4Types.Config config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns an Info, a different type from the Config that Set accepts, so a read result
        /// cannot be passed straight back to Set.
        /// </summary>
        Ipv4Types.Info Get(string interfaceName);
        Ipv4Types.Info Get(string interfaceName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<Ipv4Types.Info> GetAsync(string interfaceName);
        global::System.Threading.Tasks.Task<Ipv4Types.Info> GetAsync(string interfaceName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
