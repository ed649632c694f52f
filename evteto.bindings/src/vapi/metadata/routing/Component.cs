/*
 * Declares the routing component service contract, the same shape as the privilege Component
 * contract. It has List, Get returning a ComponentData, and Fingerprint, each blocking or
 * Task-returning and each with an overload that adds a Progress callback and an InvocationConfig.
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
using evteto.vapi.metadata;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// The operations of the service that ComponentStub calls.
    /// </summary>
    public interface Component : evteto.vapi.bindings.IService {
        List<String> List();
        List<String> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<String>> ListAsync();
        Task<List<String>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        ComponentData Get(String componentId);
        ComponentData Get(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComponentData> GetAsync(String componentId);
        Task<ComponentData> GetAsync(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// String here is System.String, the same type as string in the other contracts, so an
        /// implementation may use either spelling.
        /// </summary>
        String Fingerprint(String componentId);
        String Fingerprint(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<String> FingerprintAsync(String componentId);
        Task<String> FingerprintAsync(String componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
