/*
 * Declares a service contract that takes a ResourceModelTypes.QuerySpec and yields a
 * ResourceModelTypes.ResultSet, offered both as a Task-returning call and as a blocking call.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using System.Threading.Tasks;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;

namespace evteto.cis.data.svc {
    public interface ResourceModel : evteto.vapi.bindings.IService {
        Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec);
        /// <summary>
        /// The extended form adds a progress callback and an InvocationConfig, which the
        /// one-argument overload omits.
        /// </summary>
        Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec);
        ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
