using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.data {
    /// <summary>
    /// Query contract in evteto.cis.data. The unqualified ResourceModelTypes resolves inside this
    /// namespace first, so it is not the same type as the one used by the provider contract.
    /// </summary>
    public interface ResourceModel : IService {
        /// <summary>
        /// Takes one QuerySpec and returns one ResultSet. The shape matches the provider contract,
        /// but the types belong to a different namespace.
        /// </summary>
        ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec);
        ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec);
        System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
