/*
 * Declares the client contract for reading load balancer configurations under a cluster. Get takes
 * a cluster id and a configuration id and returns that configuration's Info, while List takes only
 * a cluster id and returns Summary entries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that LoadBalancersStub calls.
    /// </summary>
    public interface LoadBalancers : evteto.vapi.bindings.IService {
        LoadBalancersTypes.Info Get(string cluster, string id );
        /// <summary>
        /// Each operation has four forms: blocking or Task-returning, each with or without a
        /// progress callback and an InvocationConfig.
        /// </summary>
        LoadBalancersTypes.Info Get(string cluster, string id , global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<LoadBalancersTypes.Info> GetAsync(string cluster, string id );
        Task<LoadBalancersTypes.Info> GetAsync(string cluster, string id , global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the compact Summary type, so callers need a follow-up Get to see address
        /// ranges or provider details.
        /// </summary>
        List<LoadBalancersTypes.Summary> List(string cluster );
        List<LoadBalancersTypes.Summary> List(string cluster , global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster );
        Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster , global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
