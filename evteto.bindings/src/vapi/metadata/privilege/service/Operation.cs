/*
 * Declares the privilege operation service contract, where every call is scoped by a serviceId
 * string. List takes that serviceId and returns strings. Get takes a serviceId and an operationId
 * and returns an OperationInfo. Each comes in blocking and Task forms, with an overload that adds
 * a Progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.privilege.service {
    /// <summary>
    /// The operations of the service that OperationStub calls.
    /// </summary>
    public interface Operation : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<string> List(string serviceId);
        global::System.Collections.Generic.List<string> List(string serviceId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync(string serviceId);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync(string serviceId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs both strings, serviceId first and operationId second. Both are the same type,
        /// so swapping them still compiles.
        /// </summary>
        OperationInfo Get(string serviceId, string operationId);
        OperationInfo Get(string serviceId, string operationId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<OperationInfo> GetAsync(string serviceId, string operationId);
        global::System.Threading.Tasks.Task<OperationInfo> GetAsync(string serviceId, string operationId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
