/*
 * Declares IPv6 operations keyed by an interface name string, in the same shape as the IPv4
 * contract: Set takes the name with an Ipv6Types.Config, and Get returns an Ipv6Types.Info for a
 * name. Both have four overloads, blocking or Task-returning, bare or with a progress callback and
 * an InvocationConfig.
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

namespace evteto.appliance.networking.interfaces {
    /// <summary>
    /// The operations of the service that Ipv6Stub calls.
    /// </summary>
    public interface Ipv6 : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set returns nothing; the outcome can be read back through Get.
        /// </summary>
        void Set(string interfaceName, Ipv6Types.Config config);
        void Set(string interfaceName, Ipv6Types.Config config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string interfaceName, Ipv6Types.Config config);
        Task SetAsync(string interfaceName, Ipv6Types.Config config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The returned Info type differs from the Config type Set takes.
        /// </summary>
        Ipv6Types.Info Get(string interfaceName);
        Ipv6Types.Info Get(string interfaceName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Ipv6Types.Info> GetAsync(string interfaceName);
        Task<Ipv6Types.Info> GetAsync(string interfaceName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
