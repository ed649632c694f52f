/*
 * Declares a service contract with one operation, Get, which returns a LoadTypes.HealthLevel in
 * blocking and Task forms, each with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.health {
    /// <summary>
    /// The operations of the service that LoadStub calls.
    /// </summary>
    public interface Load : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is LoadTypes.HealthLevel rather than a shared health type, so code that
        /// compares health across services must handle each type separately.
        /// </summary>
        LoadTypes.HealthLevel Get();
        LoadTypes.HealthLevel Get(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LoadTypes.HealthLevel> GetAsync();
        Task<LoadTypes.HealthLevel> GetAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
