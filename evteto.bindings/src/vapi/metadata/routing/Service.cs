/*
 * Declares the routing service contract. List returns a list of strings, and Get maps a serviceId
 * string to evteto.vapi.metadata.routing.ServiceInfo, which is a different type from the privilege
 * ServiceInfo structure above. Both operations come in blocking and Task-returning forms, each
 * with an overload that adds a Progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// The operations of the service that ServiceStub calls.
    /// </summary>
    public interface Service : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<string> List();
        /// <summary>
        /// A caller passes the Progress callback and the InvocationConfig together; no overload
        /// takes only one of them.
        /// </summary>
        global::System.Collections.Generic.List<string> List(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vapi.metadata.routing.ServiceInfo Get(global::System.String serviceId);
        evteto.vapi.metadata.routing.ServiceInfo Get(global::System.String serviceId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vapi.metadata.routing.ServiceInfo> GetAsync(global::System.String serviceId);
        global::System.Threading.Tasks.Task<evteto.vapi.metadata.routing.ServiceInfo> GetAsync(global::System.String serviceId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
