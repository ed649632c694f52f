/*
 * Declares one provider-side query that takes a QuerySpec and returns a ResultSet, synchronously
 * or as a Task, with or without a Progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.data.provider {
    /// <summary>
    /// Provider-side query contract. It has the same shape as evteto.cis.data.ResourceModel, but
    /// ResourceModelTypes here resolves within evteto.cis.data.provider.
    /// </summary>
    public interface ResourceModel : IService {
        /// <summary>
        /// A spec built for the evteto.cis.data contract has a different parameter type, so it has
        /// to be constructed anew before it can be passed here.
        /// </summary>
        ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec);
        ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec);
        System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
