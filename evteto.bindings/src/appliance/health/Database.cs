/*
 * Declares a service contract with one operation, Get, which returns DatabaseTypes.Info in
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
    /// The operations of the service that DatabaseStub calls.
    /// </summary>
    public interface Database : evteto.vapi.bindings.IService {
        DatabaseTypes.Info Get();
        DatabaseTypes.Info Get(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Awaiting the Task form yields the same Info type that the blocking Get returns.
        /// </summary>
        Task<DatabaseTypes.Info> GetAsync();
        Task<DatabaseTypes.Info> GetAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
