/*
 * Declares a contract of two operations, List and Get, each in four overloads: blocking or
 * Task-based, and each of those with or without a Progress callback and an InvocationConfig. List
 * takes no arguments and yields strings, and Get takes a serviceId string and returns a
 * ServiceInfo.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// The operations of the service that ServiceStub calls.
    /// </summary>
    public interface Service : evteto.vapi.bindings.IService {
        List<String> List();
        List<String> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<String>> ListAsync();
        global::System.Threading.Tasks.Task<List<String>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes one serviceId string. Its Task-based forms wrap ServiceInfo.
        /// </summary>
        ServiceInfo Get(String serviceId);
        ServiceInfo Get(String serviceId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId);
        global::System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
