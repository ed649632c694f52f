/*
 * Declares a service contract that writes an EnvironmentTypes.Config through Set and reads an
 * EnvironmentTypes.Info through Get. Each has four forms: blocking or Task-returning, each with or
 * without a progress callback and an InvocationConfig. The value written and the value read are
 * different types, so a result of Get cannot be passed straight to Set.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that EnvironmentStub calls.
    /// </summary>
    public interface Environment : evteto.vapi.bindings.IService {
        void Set(evteto.appliance.EnvironmentTypes.Config config);
        void Set(evteto.appliance.EnvironmentTypes.Config config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a plain Task with no result, matching the void Set; await it to see completion
        /// or a thrown exception.
        /// </summary>
        Task SetAsync(evteto.appliance.EnvironmentTypes.Config config);
        Task SetAsync(evteto.appliance.EnvironmentTypes.Config config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.appliance.EnvironmentTypes.Info Get();
        evteto.appliance.EnvironmentTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.appliance.EnvironmentTypes.Info> GetAsync();
        Task<evteto.appliance.EnvironmentTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
