/*
 * Declares the privilege component service contract on top of IService, with three operations.
 * List returns strings, Get maps one string to a ComponentData, and Fingerprint maps one string to
 * a string. Every operation has a blocking form and a Task-returning form, each with a plain
 * overload and one that also takes a Progress callback and an InvocationConfig.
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
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// The operations of the service that ComponentStub calls.
    /// </summary>
    public interface Component : evteto.vapi.bindings.IService {
        List<string> List();
        List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        ComponentData Get(string componentId);
        ComponentData Get(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComponentData> GetAsync(string componentId);
        Task<ComponentData> GetAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Fingerprint takes the same single componentId string as Get but returns a plain string
        /// instead of a ComponentData structure.
        /// </summary>
        string Fingerprint(string componentId);
        string Fingerprint(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> FingerprintAsync(string componentId);
        Task<string> FingerprintAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
