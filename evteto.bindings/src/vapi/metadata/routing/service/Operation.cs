/*
 * Declares the routing operation service contract, where every call names a service. List takes a
 * serviceId and returns strings. Get takes a serviceId and an operationId and returns an
 * OperationInfo. Blocking and Task-returning forms exist for both, each with an overload that adds
 * a Progress callback and an InvocationConfig.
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

namespace evteto.vapi.metadata.routing.service {
    /// <summary>
    /// The operations of the service that OperationStub calls.
    /// </summary>
    public interface Operation : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<string> List(global::System.String serviceId);
        global::System.Collections.Generic.List<string> List(global::System.String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.List<string>> ListAsync(global::System.String serviceId);
        Task<global::System.Collections.Generic.List<string>> ListAsync(global::System.String serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Both parameters are strings, serviceId then operationId, so only their order tells them
        /// apart at a call site.
        /// </summary>
        OperationInfo Get(global::System.String serviceId, global::System.String operationId);
        OperationInfo Get(global::System.String serviceId, global::System.String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<OperationInfo> GetAsync(global::System.String serviceId, global::System.String operationId);
        Task<OperationInfo> GetAsync(global::System.String serviceId, global::System.String operationId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
