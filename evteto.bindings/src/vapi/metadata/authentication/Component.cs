/*
 * Declares a contract of three operations, List, Get and Fingerprint, each in four overloads:
 * blocking or Task-based, and each of those with or without a Progress callback and an
 * InvocationConfig. List takes no arguments and yields a list of strings. Get and Fingerprint both
 * take a component id string and return ComponentData and a String respectively. String here is
 * System.String through the using System directive.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// The operations of the service that ComponentStub calls.
    /// </summary>
    public interface Component : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<String> List();
        global::System.Collections.Generic.List<String> List(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.List<String>> ListAsync();
        Task<global::System.Collections.Generic.List<String>> ListAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get and Fingerprint take the same componentId argument but return different types.
        /// </summary>
        ComponentData Get(String componentId);
        ComponentData Get(String componentId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ComponentData> GetAsync(String componentId);
        Task<ComponentData> GetAsync(String componentId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Fingerprint returns a plain String rather than a structure.
        /// </summary>
        String Fingerprint(String componentId);
        String Fingerprint(String componentId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<String> FingerprintAsync(String componentId);
        Task<String> FingerprintAsync(String componentId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
