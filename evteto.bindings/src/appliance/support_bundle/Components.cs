/*
 * Declares a single Get operation returning a map from string keys to lists of strings. It comes
 * in blocking and Task forms, each with or without a progress callback and an InvocationConfig.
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

namespace evteto.appliance.support_bundle {
    /// <summary>
    /// The operations of the service that ComponentsStub calls.
    /// </summary>
    public interface Components : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is a Dictionary, so each key appears once with its list.
        /// </summary>
        Dictionary<string, List<string>> Get();
        Dictionary<string, List<string>> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, List<string>>> GetAsync();
        Task<Dictionary<string, List<string>>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
