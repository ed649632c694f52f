/*
 * Declares a service contract for proxy settings addressed by protocol. Test takes a host, a
 * protocol string and a ProxyTypes.Config and returns a TestResult. Set takes a protocol string
 * and a Config, and Delete takes a protocol string. List returns a Dictionary from
 * ProxyTypes.Protocol to Config, and Get returns one Config for a protocol string. Each operation
 * has blocking and Task forms, each with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.networking {
    /// <summary>
    /// The operations of the service that ProxyStub calls.
    /// </summary>
    public interface Proxy : evteto.vapi.bindings.IService {
        /// <summary>
        /// Test takes a Config as an argument alongside the host, so a configuration can be passed
        /// in without first calling Set.
        /// </summary>
        ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config);
        ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config);
        Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(string protocol, ProxyTypes.Config config);
        void Set(string protocol, ProxyTypes.Config config,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string protocol, ProxyTypes.Config config);
        Task SetAsync(string protocol, ProxyTypes.Config config,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the protocol string and no Config, and it returns nothing.
        /// </summary>
        void Delete(string protocol);
        void Delete(string protocol,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string protocol);
        Task DeleteAsync(string protocol,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List keys its Dictionary by ProxyTypes.Protocol, while Test, Set, Delete and Get take
        /// the protocol as a string. A caller who passes a List key to those calls must therefore
        /// convert it to a string first.
        /// </summary>
        Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List();
        Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List(global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync();
        Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync(global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same Config type that Set takes and that List holds as its values.
        /// </summary>
        ProxyTypes.Config Get(string protocol);
        ProxyTypes.Config Get(string protocol,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProxyTypes.Config> GetAsync(string protocol);
        Task<ProxyTypes.Config> GetAsync(string protocol,global::System.Action<Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
