/*
 * Declares the trust authority cluster contract: Update_Task changes one cluster from an
 * UpdateSpec and returns a string, Get reads one cluster's Info, and List returns summaries
 * matching a FilterSpec. Get and List have blocking and Task-returning forms; Update_Task has only
 * blocking ones.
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
using evteto.vapi;

namespace evteto.vcenter.trusted_infrastructure {
    /// <summary>
    /// The operations of the service that TrustAuthorityClustersStub calls.
    /// </summary>
    public interface TrustAuthorityClusters : evteto.vapi.bindings.IService {
        /// <summary>
        /// In TrustedInfrastructureOperationDefs the update$task entry is a PATCH whose {cluster}
        /// segment is filled from the cluster argument, with the spec in the body.
        /// </summary>
        String Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec);
        String Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        TrustAuthorityClustersTypes.Info Get(string cluster);
        TrustAuthorityClustersTypes.Info Get(string cluster, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster);
        Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the other operations, List takes no cluster id; its REST entry is a POST with
        /// action=list.
        /// </summary>
        List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec);
        List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec);
        Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
