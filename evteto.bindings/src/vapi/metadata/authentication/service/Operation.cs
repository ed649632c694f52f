/*
 * Declares a contract of two operations, List and Get, each in four overloads: blocking or
 * Task-based, and each of those with or without a Progress callback and an InvocationConfig. Both
 * operations take a serviceId. List returns strings for it, and Get also takes an operationId and
 * returns an OperationInfo.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.metadata.authentication.service {
    /// <summary>
    /// The operations of the service that OperationStub calls.
    /// </summary>
    public interface Operation : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<string> List(string serviceId);
        global::System.Collections.Generic.List<string> List(string serviceId, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.List<string>> ListAsync(string serviceId);
        Task<global::System.Collections.Generic.List<string>> ListAsync(string serviceId, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes two strings in a fixed order, serviceId first and operationId second.
        /// </summary>
        OperationInfo Get(string serviceId, string operationId);
        OperationInfo Get(string serviceId, string operationId, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<OperationInfo> GetAsync(string serviceId, string operationId);
        Task<OperationInfo> GetAsync(string serviceId, string operationId, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
